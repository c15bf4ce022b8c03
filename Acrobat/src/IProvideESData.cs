/*
 * Declares a hidden COM interface, called through its IUnknown vtable rather than IDispatch, that
 * hands back two objects through by-reference variants.
 */
namespace Acrobat
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5781DED0-FB8B-11D3-9A92-005004A56D53")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IProvideESData
    {
        /// <summary>
        /// The argument is marshalled as a VARIANT, and the native call writes its result into it;
        /// GetESContext works the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetESObject([MarshalAs(UnmanagedType.Struct)] ref object eso);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetESContext([MarshalAs(UnmanagedType.Struct)] ref object esc);
    }
}
