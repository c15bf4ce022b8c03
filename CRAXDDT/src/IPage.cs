/*
 * Hidden COM interface that renders one page; both methods return a VARIANT boxed into object.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5CB2-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IPage
	{
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(257)]
		object RenderEPF([In] CRRenderResultType resultType);

		/// <summary>
		/// Takes a drill-down flag, page and toolbar styles, a BSTR base URL and the resultType;
		/// the returned object needs a runtime type check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(258)]
		object RenderHTML([In] bool includeDrillDownLinks, [In] CRHTMLPageStyle pageStyle, [In] CRHTMLToolbarStyle toolbarStyle, [In][MarshalAs(UnmanagedType.BStr)] string baseURL, [In] CRRenderResultType resultType);
	}
}
