/*
 * Wraps a COM pages collection. The CoClass link makes new Pages() create a PagesClass, whose only
 * member turns the COM enumerator into a .NET one so that foreach works.
 */
namespace CRAXDDT {
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5CA2-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(PagesClass))]
    public interface Pages : IPages
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5CA0-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PagesClass : IPages, Pages, System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
