/*
 * Wraps a COM running-total field definition so .NET code can configure it, with every call
 * forwarded by the runtime to the COM object, which holds all the state. The Set methods choose
 * the summed fields and the evaluate and reset conditions. The explicit IFieldDefinition members
 * read the field's properties. The lower-case methods edit, rename or delete the field, and the
 * first two of these are given a window handle as a uint.
 */
namespace CRAXDDT
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets code write new RunningTotalFieldDefinition(), which the runtime turns into
    /// creating a RunningTotalFieldDefinitionClass.
    /// </summary>
    [ComImport, Guid("0BAC5D62-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(RunningTotalFieldDefinitionClass))]
    public interface RunningTotalFieldDefinition : IRunningTotalFieldDefinition
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees this type only
    /// through the interfaces it lists.
    /// </summary>
    [ComImport, Guid("0BAC5D60-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None)]
    public class RunningTotalFieldDefinitionClass : IRunningTotalFieldDefinition, RunningTotalFieldDefinition, IFieldDefinition, IDRunningTotalFieldDefinition
    {
        /// <summary>
        /// SummarizedField is sent as a VARIANT (UnmanagedType.Struct), so the COM object, not the
        /// compiler, decides which kinds of value it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(700)]
        public virtual extern void SetSummarizedField([In, MarshalAs(UnmanagedType.Struct)] object SummarizedField);
        [DispId(701), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSecondarySummarizedField([In, MarshalAs(UnmanagedType.Struct)] object secondarySummariedField);
        /// <summary>
        /// SetNoEvaluateCondition and SetNoResetCondition take no argument, unlike the field-taking
        /// condition setters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21d)]
        public virtual extern void SetNoEvaluateCondition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21e)]
        public virtual extern void SetNoResetCondition();
        /// <summary>
        /// Each condition field is passed as a VARIANT and checked only on the COM side.
        /// </summary>
        [DispId(0x2be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEvaluateConditionField([In, MarshalAs(UnmanagedType.Struct)] object pEvaluateConditionField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2bf)]
        public virtual extern void SetResetConditionField([In, MarshalAs(UnmanagedType.Struct)] object pResetConditionField);
        /// <summary>
        /// The IFieldDefinition members are explicit implementations, so they are reachable only
        /// after a cast, for example ((IFieldDefinition)def).Name, and each one is get-only.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern CRFieldValueType IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern short IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The name comes back as a BSTR and is converted to a .NET string by the marshaler.
        /// </summary>
        extern string IFieldDefinition.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IFieldDefinition.Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern Report IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IFieldDefinition.PreviousValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IFieldDefinition.NextValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The window handle is declared as a 32-bit unsigned value, so an IntPtr handle has to be
        /// converted before it is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void editRunningTotalField([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void renameRunningTotalField([In] uint hWnd);
        /// <summary>
        /// Unlike the edit and rename calls, delete takes no window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void deleteRunningTotalField();
    }
}
