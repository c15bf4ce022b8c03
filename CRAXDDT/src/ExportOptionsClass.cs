/*
 * Declares a COM-imported class for export options and its coclass interface. Its two extern
 * methods take no arguments and are carried out by the COM object.
 */
namespace CRAXDDT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BAC5CC2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(ExportOptionsClass))]
    public interface ExportOptions : IExportOptions
    {
    }

    [Guid("0BAC5CC0-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ExportOptionsClass : IExportOptions, ExportOptions
    {
        /// <summary>
        /// Both methods are void and parameterless, so their effect shows only as changed state
        /// inside the COM object, or as a COMException on a failing HRESULT.
        /// </summary>
        [DispId(286), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        [DispId(287), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PromptForExportOptions();
    }
}
