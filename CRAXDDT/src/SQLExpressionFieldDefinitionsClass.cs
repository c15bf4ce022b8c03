/*
 * Wraps the COM collection of SQL-expression field definitions. It can be enumerated with foreach
 * through the standard COM enumerator and is changed through Add and Delete, each forwarded to the
 * COM object.
 */
namespace CRAXDDT
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BAC5D92-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(SQLExpressionFieldDefinitionsClass))]
    public interface SQLExpressionFieldDefinitions : ISQLExpressionFieldDefinitions
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BAC5D90-44C9-11D1-ABEC-00A0C9274B91")]
    public class SQLExpressionFieldDefinitionsClass : ISQLExpressionFieldDefinitions, SQLExpressionFieldDefinitions, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the running-total collection's Add, this one takes the expression Text as well as
        /// the name, both as BSTRs, and returns the new definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SQLExpressionFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string SQLExpressionName, [MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// index is a VARIANT and is passed through unchanged for the COM collection to interpret.
        /// </summary>
        [DispId(0x179), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
