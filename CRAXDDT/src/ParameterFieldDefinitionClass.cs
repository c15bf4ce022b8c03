/*
 * Exposes a COM parameter field definition to managed code. The interface names
 * ParameterFieldDefinitionClass as its coclass, so new creates the COM object, and each member of
 * the class is extern InternalCall and runs inside that object. The members fall into three
 * groups: default-value and current-value or range operations indexed by 16-bit shorts, get-only
 * field properties reachable only through IFieldDefinition, and three lowercase methods that take
 * a window handle or nothing. Values cross as VARIANTs, so the managed side does no type checking
 * and the COM object decides what it accepts. A failing HRESULT from any call surfaces in the
 * caller as an exception.
 */
namespace CRAXDDT {
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5BB2-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(ParameterFieldDefinitionClass))]
    public interface ParameterFieldDefinition : IParameterFieldDefinition
    {
    }

    /// <summary>
    /// The class implements four interfaces. The IFieldDefinition members below are explicit
    /// implementations, so a caller holding the class type must cast to IFieldDefinition to read
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5BB0-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ParameterFieldDefinitionClass : IParameterFieldDefinition, ParameterFieldDefinition, IFieldDefinition, IDParameterFieldDefinition {
        
        /// <summary>
        /// The value and the optional ValueType both go in as VARIANTs. FNonBrowsable hides the
        /// method from object browsers, but it stays callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetCurrentValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CurrentValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueType);
        
        /// <summary>
        /// Takes the same arguments as SetCurrentValue, with the same optional ValueType, but
        /// applies them to the default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SetDefaultValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DefaultValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueType);
        
        /// <summary>
        /// The index is a 16-bit short, so no position above 32767 can be named. The value comes
        /// back as a VARIANT-marshaled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNthDefaultValue([System.Runtime.InteropServices.In()] short index);
        
        /// <summary>
        /// Takes the same short index as GetNthDefaultValue, plus the new value as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        public virtual extern void SetNthDefaultValue([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nthDefaultValue);
        
        /// <summary>
        /// Takes no index, so where the value is placed is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        public virtual extern void AddDefaultValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DefaultValue);
        
        /// <summary>
        /// Uses the same short index as the other Nth methods. An index the COM side rejects comes
        /// back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        public virtual extern void DeleteNthDefaultValue([System.Runtime.InteropServices.In()] short index);
        
        /// <summary>
        /// Reads a current value by short index and returns it as a VARIANT-marshaled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNthCurrentValue([System.Runtime.InteropServices.In()] short index);
        
        /// <summary>
        /// Takes a single VARIANT value. Ranges go through AddCurrentRange instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(447)]
        public virtual extern void AddCurrentValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CurrentValue);
        
        /// <summary>
        /// Returns three results through out parameters and none as a return value: the start and
        /// end as VARIANTs and the range info as a CRRangeInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(448)]
        public virtual extern void GetNthCurrentRange([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pStart, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pEnd, out CRRangeInfo pRangeInfo);
        
        /// <summary>
        /// The input counterpart of GetNthCurrentRange, taking start, end and range info in the
        /// same shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(449)]
        public virtual extern void AddCurrentRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object end, [System.Runtime.InteropServices.In()] CRRangeInfo rangeInfo);
        
        /// <summary>
        /// Takes no arguments. It is the one call here that names both current values and ranges
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        public virtual extern void ClearCurrentValueAndRange();

        /// <summary>
        /// This is a read-only explicit implementation. Like the other IFieldDefinition properties
        /// below, it has no DispId attribute here and is reachable only through an IFieldDefinition
        /// reference.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern CRFieldValueType IFieldDefinition.ValueType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The byte count comes back as a 16-bit short.
        /// </summary>
        extern short IFieldDefinition.NumberOfBytes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name is marshaled back as a BSTR.
        /// </summary>
        extern string IFieldDefinition.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Value, PreviousValue and NextValue all return VARIANT-marshaled objects.
        /// </summary>
        extern object IFieldDefinition.Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The Report is marshaled back as an interface pointer.
        /// </summary>
        extern Report IFieldDefinition.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern object IFieldDefinition.PreviousValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        extern object IFieldDefinition.NextValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The window handle is passed as an unsigned 32-bit integer. This method and the two after
        /// it carry no DispId attribute, unlike the methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void editParameterField([System.Runtime.InteropServices.In()] uint hWnd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void renameParameterField([System.Runtime.InteropServices.In()] uint hWnd);
        
        /// <summary>
        /// Takes no arguments and returns nothing, unlike its two neighbours, which take a window
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void deleteParameterField();
    }
}
