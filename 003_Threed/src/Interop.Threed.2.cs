using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSFRCtrlEvents\0\0")]
    [DefaultMember("_Caption")]
    [Guid("0BA686AF-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSFrameClass : ISSFRCtrl, SSFrame, ISSFRCtrlEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh();
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

    [ComImport]
    [DefaultMember("_Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSRBCtrlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [Guid("0BA686BE-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSOptionClass : ISSRBCtrl, SSOption, ISSRBCtrlEvents_Event
    {
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSPNCtrlEvents\0\0")]
    [DefaultMember("_Caption")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [Guid("0BA686B9-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSPanelClass : ISSPNCtrl, SSPanel, ISSPNCtrlEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_Value")]
    [ComSourceInterfaces("Threed.ISSRICtrlEvents\0\0")]
    [Guid("0BA686C3-F7D3-101A-993E-0000C0EF6F5E")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public class SSRibbonClass : ISSRICtrl, SSRibbon, ISSRICtrlEvents_Event
    {
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
    }
}
