/*
 * Exposes a COM collection of report objects to .NET so it can be walked with foreach. The
 * interface is paired with the class through CoClass, and the class's one declared member hands
 * enumeration to the COM object's own enumerator.
 */
namespace CRAXDDT
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BAC59B2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(ReportObjectsClass))]
    public interface ReportObjects : IReportObjects
    {
    }

    [ComImport, Guid("0BAC59B0-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None)]
    public class ReportObjectsClass : IReportObjects, ReportObjects, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
