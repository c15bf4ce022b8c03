/*
 * Hidden COM interface that checks a formula field in a single call.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5B92-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IFormulaFieldDefinition
	{
		/// <summary>
		/// Both results are out values: a bool, and an error text marshaled as a BSTR.
		/// </summary>
		[DispId(352)]
		void Check(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppErrorString);
	}
}
