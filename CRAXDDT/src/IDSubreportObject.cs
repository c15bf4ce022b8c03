/*
 * Declares a one-method COM interface, bound by IID and reached through an IUnknown vtable, that
 * passes a 32-bit window handle to the native object; a failing HRESULT comes back as an
 * exception.
 */
namespace CRAXDDT {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC59F3-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDSubreportObject {
        
        /// <summary>
        /// As the only method, it sits in vtable slot 3, right after the IUnknown methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void updateSubreportLinks(
                [System.Runtime.InteropServices.InAttribute()]
                uint hWnd);
    }
}
