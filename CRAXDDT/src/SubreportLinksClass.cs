/*
 * Wraps a COM collection of subreport links. Calling new SubreportLinks() yields a
 * SubreportLinksClass through CoClass, and its enumerator, Add and Delete are extern calls
 * forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CRAXDDT
{
	[ComImport, Guid("0BAC5E22-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SubreportLinksClass))]
	public interface SubreportLinks : ISubreportLinks
	{
	}

	[ComImport()]
	[Guid("0BAC5E20-44C9-11D1-ABEC-00A0C9274B91")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SubreportLinksClass : ISubreportLinks, SubreportLinks, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Both field arguments are marshaled as VARIANTs, so the parameter types do not limit what
		/// may be passed. The COM object decides what it accepts and returns the created link as a
		/// SubreportLink.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SubreportLink Add([In][MarshalAs(UnmanagedType.Struct)] object MainReportField, [In][MarshalAs(UnmanagedType.Struct)] object SubreportField);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(377)]
		public virtual extern void Delete([In] int index);
	}
}
