/*
 * Serves as the COM sink for the viewer's Stop notification, forwarding each call to one stored
 * delegate and holding the cookie used to unadvise it.
 */
using System.Runtime.InteropServices;

namespace Acrobat
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _AcroAXDocEventSink_SinkHelper: _AcroAXDocEventSink 
	{
		public _AcroAXDocEventSink_StopEventHandler m_StopDelegate;

		public int m_dwCookie;
		public void Stop()
		{
			if (m_StopDelegate != null) 
			{
				m_StopDelegate();
			}
		}

		internal _AcroAXDocEventSink_SinkHelper()
		{
			m_dwCookie       = 0;
			m_StopDelegate  = null;
		}

	}
}
