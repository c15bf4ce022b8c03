/*
 * Exposes a COM section collection to .NET code. Because of its CoClass attribute, the Sections
 * interface can be created with new, which gives a SectionsClass. The runtime forwards each extern
 * member of that class to the COM object, so results and errors are decided on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5982-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SectionsClass))]
	public interface Sections : ISections
	{
	}

	[ComImport()]
	[Guid("0BAC5980-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SectionsClass : ISections, Sections, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard COM enumerator member, and the custom marshaler wraps the
		/// returned IEnumVARIANT so that foreach works on the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Section Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Struct)] object index);
	}
}
