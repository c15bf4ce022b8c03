// Stand-in for the standard OLE types library (namespace StdType) that parts 003 and 001 name.
// No package serves it; the parts use only these two dispatch interfaces, as types.
using System.Runtime.InteropServices;

namespace StdType
{
    [ComImport, Guid("BEF6E003-A874-101A-8BBA-00AA00300CAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFontDisp
    {
    }

    [ComImport, Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp
    {
    }
}
