/*
 * Declares a COM interface, bound by IID and called through an IUnknown vtable, that forwards a
 * window's editing traffic to a native text object. That traffic includes window and
 * device-context handles, client rectangles, character and key codes with modifier flags, mouse
 * points, scroll values and pasted text. It reads back selection ranges, offsets, rectangles, text
 * and the selected embedded field. The interface holds no state. Paired calls such as startEditing
 * and endEditing are separate slots, so whatever state exists between them lives in the native
 * object, and matching them up is the caller's job. Results come back through out pointers or
 * converted BSTRs, and failing HRESULTs are thrown as exceptions.
 */
namespace CRAXDDT {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The IID selects this interface through QueryInterface. Its thirty methods fill vtable slots
    /// 3 through 32 in declaration order, so inserting or reordering a declaration shifts every
    /// later call to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC59E3-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDTextObject {
        /// <summary>
        /// The result crosses as a VARIANT_BOOL through an out-retval pointer and is read only
        /// after the HRESULT reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isCurrentEditing();
        
        /// <summary>
        /// The client rectangle is passed as four separate ints in left, top, right, bottom order
        /// rather than as a RECT structure. Each edge must go in its own position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startEditing(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientLeft, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientTop, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientRight, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientBottom);
        
        /// <summary>
        /// Takes no arguments, so only the call itself reaches the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void endEditing();
        
        /// <summary>
        /// Eight by-value arguments go in this order: window handle, device context handle, the num
        /// and den shorts, then the four client rectangle edges. handleOnScroll takes the same num,
        /// den and rectangle sequence, without the two handles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startInsertingEmbeddedField(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                uint hDC, 
                [System.Runtime.InteropServices.InAttribute()]
                short num, 
                [System.Runtime.InteropServices.InAttribute()]
                short den, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientLeft, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientTop, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientRight, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientBottom);
        
        /// <summary>
        /// Parameterless, like endEditing. The interface keeps no record of whether a matching
        /// start call was made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void endInsertingEmbeddedField();
        
        /// <summary>
        /// Only the window handle crosses, as a 32-bit unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void activateTextObject(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void deactivateTextObject();
        
        /// <summary>
        /// nChar is a signed 16-bit short, so a char or ushort needs an explicit cast to fit. Under
        /// unchecked conversion, codes above 32767 arrive as negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleOnChar(
                [System.Runtime.InteropServices.InAttribute()]
                short nChar);
        
        /// <summary>
        /// Each modifier flag crosses as a VARIANT_BOOL, and nChar is the same 16-bit short used by
        /// handleOnChar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleOnKeyDown(
                [System.Runtime.InteropServices.InAttribute()]
                short nChar, 
                [System.Runtime.InteropServices.InAttribute()]
                bool shiftDown, 
                [System.Runtime.InteropServices.InAttribute()]
                bool controlDown, 
                [System.Runtime.InteropServices.InAttribute()]
                bool altDown);
        
        /// <summary>
        /// Of the four mouse handlers, only button-down takes a window handle. The other three take
        /// just the 16-bit flags and the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleLButtonDown(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                short nFlags, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointX, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointY);
        
        /// <summary>
        /// Same flags-and-point layout as handleMouseMove and handleDoubleClick.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleLButtonUp(
                [System.Runtime.InteropServices.InAttribute()]
                short nFlags, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointX, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointY);
        
        /// <summary>
        /// Point coordinates go by value as 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleMouseMove(
                [System.Runtime.InteropServices.InAttribute()]
                short nFlags, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointX, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointY);
        
        /// <summary>
        /// Same argument shape as handleLButtonUp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleDoubleClick(
                [System.Runtime.InteropServices.InAttribute()]
                short nFlags, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointX, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointY);
        
        /// <summary>
        /// Uses the same num, den and rectangle layout as startInsertingEmbeddedField, without the
        /// handles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void handleOnScroll(
                [System.Runtime.InteropServices.InAttribute()]
                short num, 
                [System.Runtime.InteropServices.InAttribute()]
                short den, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientLeft, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientTop, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientRight, 
                [System.Runtime.InteropServices.InAttribute()]
                int clientBottom);
        
        /// <summary>
        /// The runtime passes pointers for both ints and reads them back after the call. A failing
        /// HRESULT is thrown before the method returns, so the values are only used on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getSelection(
                [System.Runtime.InteropServices.OutAttribute()]
                out int pStart, 
                [System.Runtime.InteropServices.OutAttribute()]
                out int pEnd);
        
        /// <summary>
        /// Returns two offsets through out pointers, handled the same way as getSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getCurrentSelectionOffset(
                [System.Runtime.InteropServices.OutAttribute()]
                out int pXOffset, 
                [System.Runtime.InteropServices.OutAttribute()]
                out int pYOffset);
        
        /// <summary>
        /// The runtime converts the returned BSTR to a managed string and frees it. A null BSTR
        /// becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String getSelectedText();
        
        /// <summary>
        /// pText is copied into a BSTR allocated for the call and freed afterwards. A null string
        /// is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void performPaste(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string pText);
        
        /// <summary>
        /// The field definition crosses as its raw interface pointer after the 32-bit window
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertEmbeddedField(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                IFieldDefinition pFieldDefinition);
        
        /// <summary>
        /// specialVarType is sent as its enum integer, after the window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertSpecialVarField(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd, 
                [System.Runtime.InteropServices.InAttribute()]
                CRSpecialVarType specialVarType);
        
        /// <summary>
        /// The point goes by value as two 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSelectionByPoint(
                [System.Runtime.InteropServices.InAttribute()]
                int pointX, 
                [System.Runtime.InteropServices.InAttribute()]
                int pointY);
        
        /// <summary>
        /// Takes no arguments and returns only an HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void copyTextToClipboard();
        
        /// <summary>
        /// pBool comes back as a VARIANT_BOOL and ppFieldName as a BSTR. The runtime converts the
        /// BSTR and frees it, so the caller has nothing to release, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getSelectedEmbeddedField(
                [System.Runtime.InteropServices.OutAttribute()]
                out bool pBool, 
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                out string ppFieldName);
        
        /// <summary>
        /// Takes only the window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void formatEmbededField(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd);
        
        /// <summary>
        /// The result is a VARIANT_BOOL read through an out-retval pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isTextObjectInCrossTab();
        
        /// <summary>
        /// Marshalled the same way as isTextObjectInCrossTab.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasEmbeddedFieldSelected();
        
        /// <summary>
        /// Four out ints come back in left, top, right, bottom order, so the caller's variables
        /// must be listed in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getSelectedEmbededFieldRect(
                [System.Runtime.InteropServices.OutAttribute()]
                out int pLeft, 
                [System.Runtime.InteropServices.OutAttribute()]
                out int pTop, 
                [System.Runtime.InteropServices.OutAttribute()]
                out int pRight, 
                [System.Runtime.InteropServices.OutAttribute()]
                out int pBottom);
        
        /// <summary>
        /// Width goes by value as a 32-bit integer, with no managed-side check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void changeEmbeddedFieldSize(
                [System.Runtime.InteropServices.InAttribute()]
                int Width);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// CrossTabObject. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrossTabObject getTextObjectInCrossTabParent();
        
        /// <summary>
        /// Takes only the window handle, like formatEmbededField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertFromFile(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd);
    }
}
