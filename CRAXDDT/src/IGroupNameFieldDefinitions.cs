/*
 * Hidden, read-only COM collection of group name field definitions whose only member yields an
 * enumerator for foreach.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[GuidAttribute("0BAC5BC2-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IGroupNameFieldDefinitions : IEnumerable
	{
		/// <summary>
		/// -4 is the new-enum dispatch id; the custom marshaler adapts the server's IEnumVARIANT to
		/// IEnumerator, and new hides IEnumerable.GetEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
