/*
 * Wraps a COM collection of sort fields. Calling new SortFields() creates a SortFieldsClass
 * through the CoClass attribute, and the runtime forwards each extern member to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5D02-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SortFieldsClass))]
	public interface SortFields : ISortFields
	{
	}

	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0BAC5D00-44C9-11D1-ABEC-00A0C9274B91")]
	public class SortFieldsClass : ISortFields, SortFields, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Adds a sort on a field definition in the given direction. Unlike Add on the other
		/// collection classes in this namespace, it returns nothing rather than the new item.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, [In] CRSortDirection SortDirection);

		[DispId(377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int index);
	}
}
