namespace Acrobat
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the <see cref="_AcroAXDocEventSink_StopEventHandler" />.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType((short) TypeLibTypeFlags.FHidden)]
    public delegate void _AcroAXDocEventSink_StopEventHandler();
}
