/*
 * Declares a COM-imported collection of database field definitions and its coclass interface, and
 * lets C# foreach walk the collection through IEnumerable.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("0BAC5A62-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(DatabaseFieldDefinitionsClass))]
    public interface DatabaseFieldDefinitions : IDatabaseFieldDefinitions
    {
    }

    [Guid("0BAC5A60-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DatabaseFieldDefinitionsClass : IDatabaseFieldDefinitions, DatabaseFieldDefinitions, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM id reserved for the _NewEnum enumerator.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// items arrive as object and need a cast.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
