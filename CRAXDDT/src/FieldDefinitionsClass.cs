/*
 * Declares a COM-imported collection of field definitions and its coclass interface. Items are
 * added and removed through VARIANT arguments, and GetEnumerator lets foreach walk the collection.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("0BAC5E02-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(FieldDefinitionsClass))]
    public interface FieldDefinitions : IFieldDefinitions
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0BAC5E00-44C9-11D1-ABEC-00A0C9274B91")]
    public class FieldDefinitionsClass : IFieldDefinitions, FieldDefinitions, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 identifies the COM enumerator. The custom marshaler adapts the IEnumVARIANT it
        /// returns to IEnumerator, so items come back as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Field is passed as a VARIANT, so the COM object, not the compiler, decides which values
        /// it accepts. Wrong kinds fail at run time with a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object Field);
        /// <summary>
        /// Takes its Field as a VARIANT, as Add does, whereas DatabaseTablesClass.Delete under the
        /// same DispId takes an int index.
        /// </summary>
        [DispId(377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object Field);
    }
}
