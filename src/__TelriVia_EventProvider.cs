/*
 * Turns .NET event subscriptions into COM connection-point advisories. Each add on any of the
 * eight events finds the component's connection point when needed, creates a new sink helper,
 * advises it, and stores the returned cookie with the delegate in a shared list. Each remove finds
 * the first helper whose delegate for that event equals the one given and unadvises it by cookie.
 * Once the list is empty, the remove releases the connection point, so the next add starts over.
 * Every add and remove accessor locks on the same instance, so subscriptions to different events
 * are serialized against one another.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZenbeVel
{
	internal sealed partial class __TelriVia_EventProvider : __TelriVia_Event, IDisposable
	{
		/// <summary>
		/// The source object passed to the constructor, kept so that Init can look up the
		/// connection point again after it has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sink helpers of all events together, one for each subscribed delegate. It is
		/// null before the first add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last subscriber is removed; add checks it
		/// to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast throws InvalidCastException when the object exposes no
		/// IConnectionPointContainer, so a wrong source fails here rather than at the first
		/// subscription.
		/// </summary>
		public __TelriVia_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Called only from add accessors while the lock is held. It replaces the helper list with
		/// an empty one, so it must run only when no helpers are registered.
		/// </summary>
		private void Init()
		{
			// The interface ID of the event interface whose connection point is requested. It must
			// match the ID the component publishes, or no connection point is found.
			Guid eventsGuid = typeof(__TelriVia).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __TelriVia_XiaHengEventHandler XiaHeng
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Every subscription gets its own helper and its own Advise call, so two
					// handlers mean two connections. Adding the same delegate twice also makes two
					// helpers, and each one needs its own remove.
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					// The cookie is the only handle Unadvise accepts, so it is stored with the
					// helper for the remove accessor.
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_XiaHengDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					// A remove before any add, or after the last remove, does nothing.
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// Count is read before RemoveAt, so the later check count <= 1 means the list
					// has just become empty.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses delegate equality on this event's field only, so a helper
						// belonging to another event is never removed here. A delegate that
						// matches nothing leaves everything unchanged.
						if (helper.m_XiaHengDelegate != null && helper.m_XiaHengDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: with one XiaHeng and one CTS helper, count is 2 and the
							// connection point stays. Removing the last helper later sees count 1,
							// releases the connection point and clears both fields.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so duplicates are removed one per call
							// and the loop never reads past the shortened list.
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_RFIDChangEventHandler RFIDChang
		{
			add
			{
				lock (this)
				{
					// Init runs when no event at all has subscribers, not only this one, because
					// the connection point and list are shared.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_RFIDChangDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_RFIDChangDelegate != null && helper.m_RFIDChangDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point. Nulling the field afterwards makes the next
								// add call Init instead of reusing the released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_ValueChangEventHandler ValueChang
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					// Only the ValueChang field is set on this helper, which is how the ValueChang
					// remove accessor tells it apart from the helpers of other events.
					helper.m_ValueChangDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_ValueChangDelegate != null && helper.m_ValueChangDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_NoCommEventHandler NoComm
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					// Each helper carries one event's delegate, so a handler subscribed to NoComm
					// and HaComm holds two entries in the list.
					helper.m_NoCommDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_NoCommDelegate != null && helper.m_NoCommDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_HaCommEventHandler HaComm
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					// The delegate is attached after Advise, once the cookie is stored, and only
					// then is the helper added to the list.
					helper.m_HaCommDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_HaCommDelegate != null && helper.m_HaCommDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_CTSEventHandler CTS
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_CTSDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					// The list is shared, so count includes helpers of every event, not only CTS
					// ones.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_CTSDelegate != null && helper.m_CTSDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_DSREventHandler DSR
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_DSRDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						// A null DSR field marks a helper made for another event; the null check
						// avoids calling Equals on it.
						if (helper.m_DSRDelegate != null && helper.m_DSRDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public event __TelriVia_CDEventHandler CD
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__TelriVia_SinkHelper helper = new __TelriVia_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_CDDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
						if (helper.m_CDDelegate != null && helper.m_CDDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								// This release happens only when the CD helper was the last one of
								// any event, so other subscribers keep their connection.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void Finalize()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__TelriVia_SinkHelper helper = (__TelriVia_SinkHelper)m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
		}

		public void Dispose()
		{
			// Calls Finalize directly and then tells the garbage collector not to run this
			// object's finalizer, so it does not run again after disposal.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
