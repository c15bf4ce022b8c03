/*
 * COM collection of summary field definitions that can be enumerated, added to and deleted from.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[GuidAttribute("0BAC5E12-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IObjectSummaryFieldDefinitions : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[DispId(230)]
		void Add([In][MarshalAs(UnmanagedType.Struct)] object summaryField);

		/// <summary>
		/// Add takes a VARIANT, but Delete takes a plain int index, so removal is by position
		/// rather than by object, unlike IFieldDefinitions.Delete.
		/// </summary>
		[DispId(377)]
		void Delete([In] int index);
	}
}
