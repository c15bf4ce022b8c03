/*
 * Read-only COM view of a field: every property has only a getter, returning kind, value type,
 * byte size, name, values and the owning Report.
 */
using System.Runtime.InteropServices;

namespace CRAXDDT
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[GuidAttribute("0BAC5A22-44C9-11D1-ABEC-00A0C9274B91"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IFieldDefinition
	{
		[DispId(101)]
		CRFieldKind Kind
		{
			[DispId(101)]
			get;
		}
		[DispId(162)]
		CRFieldValueType ValueType
		{
			[DispId(162)]
			get;
		}
		[DispId(163)]
		short NumberOfBytes
		{
			[DispId(163)]
			get;
		}
		/// <summary>
		/// -800 is the standard COM name dispatch id; the BSTR result becomes a .NET string.
		/// </summary>
		[DispId(-800)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(-800)]
			get;
		}
		/// <summary>
		/// Value, PreviousValue and NextValue arrive as VARIANTs boxed into object, so callers must
		/// check the runtime type.
		/// </summary>
		[DispId(121)]
		object Value
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(121)]
			get;
		}
		[DispId(100)]
		Report Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(100)]
			get;
		}
		[DispId(290)]
		object PreviousValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(290)]
			get;
		}
		[DispId(291)]
		object NextValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(291)]
			get;
		}
	}
}
