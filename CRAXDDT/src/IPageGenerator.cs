/*
 * Hidden COM interface that maps groups to page numbers, drills into graphs, maps and subreports,
 * searches text, and renders or exports results as VARIANTs. The drill methods and
 * CreateSubreportPageGenerator each return another PageGenerator, so deeper drilling calls methods
 * on the returned generator.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5C92-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IPageGenerator
	{
		[DispId(251)]
		int GetPageNumberForGroup([In][MarshalAs(UnmanagedType.Struct)] object GroupPath);

		/// <summary>
		/// The page number and x/y offsets locate the point to drill on; the result comes back as a
		/// separate PageGenerator interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(252)]
		PageGenerator DrillOnGraph([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		/// <summary>
		/// Hidden from type browsers; the page number comes back only through the out int.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(253)]
		void SearchForText([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] CRSearchDirection direction, out int pPageNumber);

		/// <summary>
		/// Group paths and maxNodeCount are passed as VARIANTs, while the starting child number and
		/// level count are typed integers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(246)]
		object RenderTotallerETF([In][MarshalAs(UnmanagedType.Struct)] object rootGroupPath, [In] int startingChildNumber, [In] short pastRootLevels, [In][MarshalAs(UnmanagedType.Struct)] object maxNodeCount, [In] CRRenderResultType resultType);

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(247)]
		object RenderTotallerHTML([In][MarshalAs(UnmanagedType.Struct)] object rootGroupPath, [In] int startingChildNumber, [In] short pastRootLevels, [In][MarshalAs(UnmanagedType.Struct)] object maxNodeCount, [In][MarshalAs(UnmanagedType.Struct)] object openGroupPath, [In] bool includeDrillDownLinks, [In][MarshalAs(UnmanagedType.BStr)] string baseURL, [In] CRRenderResultType resultType);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(456)]
		PageGenerator DrillOnMap([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		[DispId(457)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PageGenerator DrillOnSubreport([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(259)]
		object Export(CRRenderResultType resultType);

		/// <summary>
		/// DrillDownLevel is Optional, so callers can leave it out by passing Type.Missing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(459)]
		PageGenerator CreateSubreportPageGenerator([In][MarshalAs(UnmanagedType.Struct)] object GroupPath, [In][MarshalAs(UnmanagedType.Struct), Optional] object DrillDownLevel);

		/// <summary>
		/// Unlike SearchForText, the page number is an in/out VARIANT passed by ref, so the
		/// caller's value goes in and the server may replace it; a bool is also returned.
		/// </summary>
		[DispId(547)]
		bool FindText([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] CRSearchDirection direction, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object pPageNumber);
	}
}
