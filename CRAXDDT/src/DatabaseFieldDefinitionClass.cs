/*
 * Declares a COM-imported class for a database field definition, an empty interface carrying its
 * GUID, and a coclass interface with the same GUID that maps new to the class. The class
 * implements IFieldDefinition explicitly. Its properties, such as Kind, Value and Name, can
 * therefore be read only through a reference typed as that interface. Each getter is extern and
 * served by the COM object.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No members are declared here, so this interface adds nothing callable of its own.
    /// </summary>
    [ComImport, Guid("0BAC5A12-44C9-11D1-ABEC-00A0C9274B91")]
    public interface IDatabaseFieldDefinition
    {
    }

    [ComImport, Guid("0BAC5A12-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(DatabaseFieldDefinitionClass))]
    public interface DatabaseFieldDefinition : IDatabaseFieldDefinition
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0BAC5A10-44C9-11D1-ABEC-00A0C9274B91")]
    public class DatabaseFieldDefinitionClass : IDatabaseFieldDefinition, DatabaseFieldDefinition, IFieldDefinition, IDDatabaseFieldDefinition
    {
        /// <summary>
        /// These are explicit implementations: a DatabaseFieldDefinitionClass reference must be
        /// cast to IFieldDefinition before any of these read-only properties can be reached.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent comes back as a COM interface pointer wrapped as Report.
        /// </summary>
        extern Report IFieldDefinition.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// PreviousValue, NextValue and Value are VARIANTs unpacked into object, so callers receive
        /// a boxed value and cast it themselves.
        /// </summary>
        extern object IFieldDefinition.PreviousValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IFieldDefinition.NextValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern short IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IFieldDefinition.Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern CRFieldValueType IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IFieldDefinition.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// browseData has no DispId attribute and takes its window handle as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void browseData([In] uint hWnd);
    }
}
