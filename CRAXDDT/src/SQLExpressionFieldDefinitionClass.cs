/*
 * Wraps a COM SQL-expression field definition. Check asks the COM object whether the expression is
 * valid, the explicit IFieldDefinition members read its properties, and the lower-case methods
 * edit, rename or delete it. No state is kept in .NET, and every member is forwarded by the
 * runtime to the COM object.
 */
namespace CRAXDDT
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BAC5DA2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SQLExpressionFieldDefinitionClass))]
    public interface SQLExpressionFieldDefinition : ISQLExpressionFieldDefinition
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BAC5DA0-44C9-11D1-ABEC-00A0C9274B91")]
    public class SQLExpressionFieldDefinitionClass : ISQLExpressionFieldDefinition, SQLExpressionFieldDefinition, IFieldDefinition, IDSQLExpressionFieldDefinition
    {
        /// <summary>
        /// Check reports through out parameters rather than a return value: pBool receives the flag
        /// and ppErrorString a BSTR message. A caller therefore reads both, as in Check(out ok, out
        /// msg) followed by showing msg when ok is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180)]
        public virtual extern void Check(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppErrorString);
        /// <summary>
        /// These are the same explicit IFieldDefinition members as on the running-total definition,
        /// so a cast to IFieldDefinition is needed to read Kind, ValueType, Name or Value.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern CRFieldValueType IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern short IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IFieldDefinition.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IFieldDefinition.Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern Report IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IFieldDefinition.PreviousValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IFieldDefinition.NextValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Edit and rename take the owner window handle as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void editSQLExpressionField([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void renameSQLExpressionField([In] uint hWnd);
        /// <summary>
        /// Delete takes no arguments and acts on this definition itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void deleteSQLExpressionField();
    }
}
