namespace Acrobat
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the <see cref="_AcroAXDocEventSink_StopEventHandler" />.
    /// </summary>
    [ComVisible(false)]
    public delegate void _AcroAXDocEventSink_StopEventHandler();
}
