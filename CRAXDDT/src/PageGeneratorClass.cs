/*
 * Declares the managed side of a COM page generator. The PageGenerator interface carries a CoClass
 * link, so writing new PageGenerator() in C# creates a PageGeneratorClass. That class is a
 * ComImport shell whose extern InternalCall methods the runtime forwards to the registered COM
 * object, so no state lives on the managed side. Object parameters and results are marshaled as
 * VARIANTs, strings as BSTRs and returned generators as interface pointers. The drill and
 * subreport methods each return another PageGenerator, so a caller can go on calling methods on
 * each result in a chain.
 */
namespace CRAXDDT {
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("0BAC5C92-44C9-11D1-ABEC-00A0C9274B91"), System.Runtime.InteropServices.CoClass(typeof(PageGeneratorClass))]
    public interface PageGenerator : IPageGenerator
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM and
    /// late-bound callers see only the implemented interfaces. The DispId on each member sets the
    /// dispatch number used for IDispatch calls, and late binding reaches the right method only
    /// while it matches the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BAC5C90-44C9-11D1-ABEC-00A0C9274B91")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PageGeneratorClass : IPageGenerator, PageGenerator {
        
        /// <summary>
        /// The group path goes in as a VARIANT, so any value the COM side accepts can be passed as
        /// object, and the page number comes back as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern int GetPageNumberForGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupPath);
        
        /// <summary>
        /// The page number and both offsets are passed by value as ints. The result is marshaled as
        /// an interface pointer typed PageGenerator, so the caller can drill on it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PageGenerator DrillOnGraph([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] int xOffset, [System.Runtime.InteropServices.In()] int yOffset);
        
        /// <summary>
        /// FNonBrowsable hides this method from object browsers but it stays callable. The page
        /// number comes back through an out int rather than a return value, unlike FindText below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void SearchForText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] CRSearchDirection direction, out int pPageNumber);
        
        /// <summary>
        /// pastRootLevels is a 16-bit short, so it must fit in -32768 to 32767, while maxNodeCount
        /// goes in as a VARIANT. The result is an object holding whatever VARIANT the COM side
        /// returns for the chosen resultType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RenderTotallerETF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rootGroupPath, [System.Runtime.InteropServices.InAttribute()] int startingChildNumber, [System.Runtime.InteropServices.InAttribute()] short pastRootLevels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object maxNodeCount, [System.Runtime.InteropServices.InAttribute()] CRRenderResultType resultType);
        
        /// <summary>
        /// Takes the same leading arguments as RenderTotallerETF and adds an openGroupPath VARIANT,
        /// a drill-down link flag and a base URL passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RenderTotallerHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rootGroupPath, [System.Runtime.InteropServices.InAttribute()] int startingChildNumber, [System.Runtime.InteropServices.InAttribute()] short pastRootLevels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object maxNodeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object openGroupPath, [System.Runtime.InteropServices.InAttribute()] bool includeDrillDownLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string baseURL, [System.Runtime.InteropServices.InAttribute()] CRRenderResultType resultType);
        
        /// <summary>
        /// Same signature and marshaling as DrillOnGraph, but under a different DispId, so
        /// late-bound callers reach a separate COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PageGenerator DrillOnMap([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] int xOffset, [System.Runtime.InteropServices.In()] int yOffset);
        
        /// <summary>
        /// Same shape again as DrillOnGraph and DrillOnMap, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PageGenerator DrillOnSubreport([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] int xOffset, [System.Runtime.InteropServices.In()] int yOffset);
        
        /// <summary>
        /// The only input is the result type. The output is a VARIANT-marshaled object, so callers
        /// must inspect or cast it at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Export(CRRenderResultType resultType);
        
        /// <summary>
        /// GroupPath is required. DrillDownLevel is marked optional, so a caller may leave it out
        /// or pass Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(459)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PageGenerator CreateSubreportPageGenerator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupPath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DrillDownLevel);
        
        /// <summary>
        /// Unlike SearchForText, the page number travels both ways as a VARIANT through a ref
        /// parameter, so C# requires the caller to pass an assigned object. The outcome comes back
        /// as the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(547)]
        public virtual extern bool FindText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] CRSearchDirection direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pPageNumber);
    }
}
