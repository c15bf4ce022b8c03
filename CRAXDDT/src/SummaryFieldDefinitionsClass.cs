/*
 * Wraps a COM collection of summary field definitions. Calling new SummaryFieldDefinitions()
 * creates a SummaryFieldDefinitionsClass through CoClass, and enumeration, Add and Delete are
 * extern calls forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5C02-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SummaryFieldDefinitionsClass))]
	public interface SummaryFieldDefinitions : ISummaryFieldDefinitions
	{
	}

	[ComImport()]
	[Guid("0BAC5C00-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SummaryFieldDefinitionsClass : ISummaryFieldDefinitions, SummaryFieldDefinitions, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// groupLevel is an int and SummaryType is an enum. Field and the optional last argument
		/// are VARIANTs, and callers may leave out the optional one. The new definition comes back
		/// as a SummaryFieldDefinition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SummaryFieldDefinition Add([In] int groupLevel, [In][MarshalAs(UnmanagedType.Struct)] object Field, [In] CRSummaryType SummaryType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(377)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Struct)] object index);
	}
}
