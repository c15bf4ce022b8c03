/*
 * Hidden dual COM interface with two setters on a field object: one takes a BSTR source string,
 * the other sets line spacing.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC59C2-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IFieldObject
	{
		[DispId(474)]
		void SetUnboundFieldSource([In][MarshalAs(UnmanagedType.BStr)] string pUnboundFieldSource);

		/// <summary>
		/// The spacing amount and its CRLineSpacingType travel together in one call.
		/// </summary>
		[DispId(503)]
		void SetLineSpacing([In] double LineSpacing, [In] CRLineSpacingType LineSpacingType);
	}
}
