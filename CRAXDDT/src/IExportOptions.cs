/*
 * Declares a hidden dual COM interface, matched to its server by GUID, whose two parameterless
 * methods are reached through DispIds 286 and 287.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5CC2-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IExportOptions
	{
		[DispId(286)]
		void Reset();

		[DispId(287)]
		void PromptForExportOptions();
	}
}
