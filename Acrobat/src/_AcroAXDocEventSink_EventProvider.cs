/*
 * Attaches .NET handlers to the viewer's Stop notification through a COM connection point. The
 * first add looks the connection point up, and each handler then gets its own sink helper, advised
 * separately and listed with its cookie. Removing the last handler releases the connection point,
 * so a later add looks it up afresh. Both accessors lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Acrobat
{
	internal sealed partial class _AcroAXDocEventSink_EventProvider: _AcroAXDocEventSink_Event, IDisposable
	{

		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;

		UCOMIConnectionPoint m_ConnectionPoint = null;
		private void Init()
		{
			UCOMIConnectionPoint tmp = null;
			Guid iid = new Guid(0x2DEA7885, 0x1846, 0x411F, 0xA4, 0x1E, 0x01, 0x7A, 0x8F, 0xD7, 0x78, 0xFF);
			// If this lookup throws, m_ConnectionPoint stays null and the next add retries it.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public _AcroAXDocEventSink_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		public event _AcroAXDocEventSink_StopEventHandler Stop
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try 
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_AcroAXDocEventSink_SinkHelper helper = new _AcroAXDocEventSink_SinkHelper();
					int cookie = 0;

					// Advise runs before the helper is listed, so if it throws nothing is
					// recorded.
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_StopDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
				finally 
				{
					System.Threading.Monitor.Exit(this);
				}
			}

			remove
			{
				System.Threading.Monitor.Enter(this);
				try 
				{
					if (m_aEventSinkHelpers == null) return;
					int listSize = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < listSize)
					{
						do 
						{
							_AcroAXDocEventSink_SinkHelper helper;
							helper = (_AcroAXDocEventSink_SinkHelper)m_aEventSinkHelpers[i];
							// Only the first matching helper is removed, so a handler added twice
							// needs two removes.
							if ((helper.m_StopDelegate != null) && (helper.m_StopDelegate.Equals(value)))
							{	
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// listSize was counted before RemoveAt, so a value of 1 here means
								// the list is now empty.
								if (listSize <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}

							i++;
						} while (i < listSize);
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
