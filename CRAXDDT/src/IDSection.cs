/*
 * Declares a COM interface, identified by its IID and called through its vtable, through which
 * managed code asks a section object for descriptions, names and sizes and hands it positions,
 * enum values and interface pointers for inserting, pasting, deleting and rearranging objects and
 * sections. The runtime supplies every method body and forwards each call to the native object.
 * String results come back as BSTRs that the runtime turns into System.String, and interface
 * arguments cross as raw interface pointers. A failing HRESULT is raised as a managed exception.
 * Because the interface derives only from IUnknown, callers reach each method by slot number, so
 * the order of declarations is part of the binary contract with the native code.
 */
namespace CRAXDDT {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface; casting a runtime callable wrapper
    /// to this interface throws InvalidCastException if the native object does not answer to it.
    /// With the IUnknown interface type no IDispatch slots come first, so the first method below
    /// sits in vtable slot 3, after QueryInterface, AddRef and Release. The TypeLibType flags are
    /// metadata only and do not change how managed calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC59A3-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDSection {
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the caller owns only the managed copy. A null BSTR arrives as null. This declaration
        /// takes slot 3 and each later one takes the next slot in order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String getLongDescription();
        
        /// <summary>
        /// Converted and freed the same way as the long description.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String getShortDescription();
        
        /// <summary>
        /// Slots are positional, so moving this declaration above or below its neighbours would
        /// send calls to a different native method even though the signature still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String getAbbreviation();
        
        /// <summary>
        /// The field definition crosses as its raw interface pointer, and Left and Top go by value
        /// as 32-bit integers. A null definition is sent as a null pointer, and any rejection comes
        /// back as a failing HRESULT that the runtime throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertFieldObject(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                IFieldDefinition pFieldDefinition, 
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
        
        /// <summary>
        /// Because PreserveSig is not set, the native method returns an HRESULT and writes the int
        /// through an out pointer. The runtime checks the HRESULT first and then hands back that
        /// int as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMinimumSectionHeight();
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the COM interop default, where 0 means false and -1
        /// means true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool canInsertSummaryField();
        
        /// <summary>
        /// GraphType is sent as the enum's underlying integer and groupN as a 16-bit short, both by
        /// value. groupN has no InAttribute, but a by-value argument is in-only anyway, so nothing
        /// is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool canInsertChart(
                [System.Runtime.InteropServices.InAttribute()]
                CRGraphDataType GraphType, 
                short groupN);
        
        /// <summary>
        /// No range check happens on the managed side. Whatever the native object rejects comes
        /// back as a failing HRESULT and is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void changeSectionHeight(
                [System.Runtime.InteropServices.InAttribute()]
                int sectionHeight);
        
        /// <summary>
        /// This call takes only a position, so unlike insertFieldObject no interface pointer
        /// crosses the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertTextObject(
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
        
        /// <summary>
        /// specialVarType is sent as its integer value, so the managed and native numbering of the
        /// enum must agree for the intended value to arrive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertSpecialVarObject(
                [System.Runtime.InteropServices.InAttribute()]
                CRSpecialVarType specialVarType, 
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
        
        /// <summary>
        /// The runtime unwraps the report object's runtime callable wrapper and passes the native
        /// interface pointer it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteObject(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                IReportObject pReportObject);
        
        /// <summary>
        /// The four coordinates go by value and pEndSection goes as a Section interface pointer.
        /// All of them arrive at the native side in this single call, and a null section is sent as
        /// a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertLineObject(
                [System.Runtime.InteropServices.InAttribute()]
                int topX, 
                [System.Runtime.InteropServices.InAttribute()]
                int topY, 
                [System.Runtime.InteropServices.InAttribute()]
                int bottomX, 
                [System.Runtime.InteropServices.InAttribute()]
                int bottomY, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                Section pEndSection);
        
        /// <summary>
        /// The parameter layout is identical to insertLineObject. The native side tells the two
        /// apart only by vtable slot, so their declaration order must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertBoxObject(
                [System.Runtime.InteropServices.InAttribute()]
                int topX, 
                [System.Runtime.InteropServices.InAttribute()]
                int topY, 
                [System.Runtime.InteropServices.InAttribute()]
                int bottomX, 
                [System.Runtime.InteropServices.InAttribute()]
                int bottomY, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                Section pEndSection);
        
        /// <summary>
        /// Takes only a position, passed by value as two 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertOleObject(
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
        
        /// <summary>
        /// hWnd is passed through unchanged as a 32-bit unsigned value, ahead of the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertCrossTab(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
        
        /// <summary>
        /// designers is marshalled as a VARIANT, so any Automation-compatible value can be given.
        /// pVBComponents goes as an IDispatch pointer, so the object passed must be exposable
        /// through IDispatch or marshalling fails before the native method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertSubreport(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                object designers, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object pVBComponents);
        
        /// <summary>
        /// Converted from BSTR and freed by the runtime, like the description getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String getFullName();
        
        /// <summary>
        /// This and the three parameterless section operations after it each occupy one slot and
        /// return only an HRESULT, so a failure is thrown rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertSectionBelow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void mergeSectionBelow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void deleteSection();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void showHideSection();
        
        /// <summary>
        /// The arguments go in native order: the first rectangle's four edges, then pEndSection,
        /// then endRight and endBottom. Swapping two int arguments still compiles but sends the
        /// wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void pasteObject(
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top, 
                [System.Runtime.InteropServices.InAttribute()]
                int Right, 
                [System.Runtime.InteropServices.InAttribute()]
                int Bottom, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                Section pEndSection, 
                [System.Runtime.InteropServices.InAttribute()]
                int endRight, 
                [System.Runtime.InteropServices.InAttribute()]
                int endBottom);
        
        /// <summary>
        /// unboundFieldType is sent after the position as the integer value of CRFieldValueType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertUnboundField(
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top, 
                [System.Runtime.InteropServices.InAttribute()]
                CRFieldValueType unboundFieldType);
        
        /// <summary>
        /// Like insertCrossTab and insertSubreport, this takes a 32-bit unsigned window handle
        /// before the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertHyperLinks(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                int Left, 
                [System.Runtime.InteropServices.InAttribute()]
                int Top);
    }
}
