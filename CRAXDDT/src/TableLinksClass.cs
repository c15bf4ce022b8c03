/*
 * Wraps a COM collection of table links. Calling new TableLinks() creates a TableLinksClass
 * through CoClass, and each member is an extern call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5DE2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(TableLinksClass))]
	public interface TableLinks : ITableLinks
	{
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0BAC5DE0-44C9-11D1-ABEC-00A0C9274B91")]
	public class TableLinksClass : ITableLinks, TableLinks, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Takes two DatabaseTable interfaces, the field lists for each side as VARIANTs, the join
		/// and lookup enums, a bool and a short indexInUse. All of these pass straight to the COM
		/// object, which returns the new TableLink.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(230)]
		public virtual extern TableLink Add([In][MarshalAs(UnmanagedType.Interface)] DatabaseTable psrcTable, [In][MarshalAs(UnmanagedType.Interface)] DatabaseTable pDestTable, [In][MarshalAs(UnmanagedType.Struct)] object srcFields, [In][MarshalAs(UnmanagedType.Struct)] object destFields, [In] CRLinkJoinType JoinType, [In] CRLinkLookUpType LookupType, [In] bool PartialMatchEnabled, [In] short indexInUse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(377)]
		public virtual extern void Delete([In] int index);
	}
}
