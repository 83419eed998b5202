/*
 * Bridges .NET delegates to the control's COM events through one connection point shared by all
 * thirteen events. The connection is made lazily: the first add of any event calls Init, which
 * looks up the connection point and starts an empty sink list, and every add then advises a new
 * sink holding just that handler. Each remove finds the first matching sink of its own event and
 * unadvises it by cookie. When that sink was the last of any kind, the remove releases the
 * connection point and nulls both fields, so the next add starts over. All of this runs under
 * lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace VIDEOCAPLib
{
    internal sealed partial class _DVideoCapEvents_EventProvider : _DVideoCapEvents_Event, IDisposable
    {
        /// <summary>
        /// Obtained from the control in the constructor. It is used only to look up the connection
        /// point on demand.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in subscription order. It is null before the first add and
        /// again after the last handler is removed, so later adds rebuild it through Init.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add checks it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by this fixed GUID and
        /// starts a fresh, empty sink list. FindConnectionPoint throws a COM exception if the
        /// control does not expose it, which leaves the connection point null.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor requires exactly 16 bytes and throws otherwise. These
            // bytes name the event interface the lookup asks for, so each must stay as it is.
            Guid eventsInterfaceId = new Guid(new byte[] { 1, 0x4c, 0x44, 0xb8, 0x9f, 0x53, 0x76, 0x47, 0xb0, 0x92, 0xf5, 0x93, 0xb7, 0xae, 0x8c, 0xc2 });
            // The out argument writes the field directly, so on success the provider counts as
            // connected from this point on.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out m_ConnectionPoint);
            // Replacing the list drops no sinks, because Init runs only while the connection point
            // is null, and the list is null then as well. That is the case after construction,
            // after the last remove and after Finalize.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call adds its own sink and cookie, even for a handler that is already added. One
        /// handler added twice therefore holds two subscriptions and needs two removes.
        /// </summary>
        public void add_Click(_DVideoCapEvents_ClickEventHandler handler)
        {
            // The lock serialises adds and removes across all events, because they share one
            // connection point and one sink list.
            lock (this)
            {
                // The test is on the connection point rather than the list because the point is
                // what Advise needs. Init sets the point and the list together.
                if (m_ConnectionPoint == null)
                    Init();

                // A new sink is made for every handler and never reused, so each sink carries
                // exactly one cookie and one non-null delegate field.
                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                // Advise must succeed before the sink is recorded. If it throws, the list is left
                // unchanged and the handler is not registered. The cookie is kept on the sink
                // because Unadvise needs it to drop exactly this subscription.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // Only the Click field is set, which is how remove_Click tells this sink apart
                // from sinks added for other events.
                sinkHelper.m_ClickDelegate = handler;
                // Appending keeps subscription order, and remove_Click scans from the front, so
                // the earliest matching sink is the one removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose Click delegate equals the handler, so adding one handler
        /// twice needs two removes. A handler that is not found, or a list that was never created,
        /// is ignored silently.
        /// </summary>
        public void remove_Click(_DVideoCapEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // The count is read before anything is removed, so the teardown test below uses
                // the size the list had on entry: 1 means the sink just removed was the last.
                int count = m_aEventSinkHelpers.Count;

                // For example, with Click handlers A and B added in that order, removing A sees
                // count 2, drops index 0 and breaks, leaving [B]. Removing B then sees count 1 and
                // tears the connection down.
                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Sinks made for other events have a null Click delegate and are skipped by
                    // the null check.
                    if (sinkHelper.m_ClickDelegate != null && (sinkHelper.m_ClickDelegate.Equals(handler)))
                    {
                        // The loop breaks immediately after RemoveAt, so the stale count is never
                        // used to index past the shortened list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The sink is already off the list when Unadvise runs. If Unadvise throws,
                        // the exception reaches the caller and Finalize will not see this sink.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // With other sinks still registered, the connection point stays alive.
                        // Only removing the last sink tears it down.
                        if (count > 1)
                            break;

                        // Removing the last sink of any event releases the connection point and
                        // clears the list, so the next add of any event runs Init again. For
                        // example, add Click then remove Click leaves both fields null.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling the field after the release stops the next add from advising on
                        // the released object and makes it call Init instead.
                        m_ConnectionPoint = null;
                        // A null list also makes every remove, of any event, return at once until
                        // the next add.
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Follows add_Click exactly but stores the handler in the MouseMove field. A MouseMove add
        /// that follows a Click add reuses the connection point Init made for Click.
        /// </summary>
        public void add_MouseMove(_DVideoCapEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                // As in add_Click, the sink is listed only after Advise returns, so a failed
                // Advise leaves no entry behind for a later remove.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Scans every sink, whatever its event, but matches only those whose MouseMove field
        /// equals the handler. The count and teardown rules are those of remove_Click.
        /// </summary>
        public void remove_MouseMove(_DVideoCapEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_MouseMoveDelegate != null && (sinkHelper.m_MouseMoveDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // The count includes sinks of every event, so removing the last MouseMove
                        // handler keeps the connection open while, for example, a Click sink
                        // remains.
                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Connects on demand and advises a sink that holds only the DblClick handler. A failing
        /// Advise leaves the list unchanged.
        /// </summary>
        public void add_DblClick(_DVideoCapEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A null handler never matches, because Equals on the stored delegate returns false for
        /// null, so removing null does nothing.
        /// </summary>
        public void remove_DblClick(_DVideoCapEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_DblClickDelegate != null && (sinkHelper.m_DblClickDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a sink for the DeviceChange handler, calling Init first if no connection is
        /// open.
        /// </summary>
        public void add_DeviceChange(_DVideoCapEvents_DeviceChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DeviceChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// For a single-method delegate, equality compares target and method. A new delegate built
        /// from the same method and object therefore removes the one added earlier.
        /// </summary>
        public void remove_DeviceChange(_DVideoCapEvents_DeviceChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_DeviceChangeDelegate != null && (sinkHelper.m_DeviceChangeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        // Reached only when the list held one entry on entry, so the list is empty
                        // after RemoveAt and the connection point is released.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the SampleBuffer field of a new, already advised sink.
        /// SampleBuffer2 has its own add and never shares this field.
        /// </summary>
        public void add_SampleBuffer(_DVideoCapEvents_SampleBufferEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SampleBufferDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Leaves SampleBuffer2 sinks alone, since only the SampleBuffer field is compared.
        /// </summary>
        public void remove_SampleBuffer(_DVideoCapEvents_SampleBufferEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    // The cast holds because the adds put only sinks of this type into the list.
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_SampleBufferDelegate != null && (sinkHelper.m_SampleBufferDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same lazy connect and advise as the other adds, with the handler stored in the
        /// KeyDown field.
        /// </summary>
        public void add_KeyDown(_DVideoCapEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// KeyDown and FullScreenKeyDown use separate fields, so this method never removes a
        /// full-screen key handler.
        /// </summary>
        public void remove_KeyDown(_DVideoCapEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_KeyDownDelegate != null && (sinkHelper.m_KeyDownDelegate.Equals(handler)))
                    {
                        // RemoveAt shifts later sinks down one place. The break that follows in
                        // both branches means the shifted indexes are never read.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new sink holding the KeyUp handler. The lock keeps a concurrent remove from
        /// tearing the connection down between the null check and Advise.
        /// </summary>
        public void add_KeyUp(_DVideoCapEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one KeyUp sink per call and ignores a handler that was never added.
        /// </summary>
        public void remove_KeyUp(_DVideoCapEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_KeyUpDelegate != null && (sinkHelper.m_KeyUpDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes the handler through a new sink whose CustomVideoFormatError field is set,
        /// connecting first if needed.
        /// </summary>
        public void add_CustomVideoFormatError(_DVideoCapEvents_CustomVideoFormatErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_CustomVideoFormatErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Walks the shared list and unadvises the first sink whose CustomVideoFormatError field
        /// equals the handler.
        /// </summary>
        public void remove_CustomVideoFormatError(_DVideoCapEvents_CustomVideoFormatErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_CustomVideoFormatErrorDelegate != null && (sinkHelper.m_CustomVideoFormatErrorDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        // Any other sink still listed, whether for this event or another, keeps
                        // the connection open.
                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the FullScreenKeyDown field of a newly advised sink.
        /// </summary>
        public void add_FullScreenKeyDown(_DVideoCapEvents_FullScreenKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FullScreenKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Applies the removal rules of remove_Click to the FullScreenKeyDown field.
        /// </summary>
        public void remove_FullScreenKeyDown(_DVideoCapEvents_FullScreenKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_FullScreenKeyDownDelegate != null && (sinkHelper.m_FullScreenKeyDownDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the handler in the FullScreenKeyUp field, and the sink joins the end of the
        /// shared list.
        /// </summary>
        public void add_FullScreenKeyUp(_DVideoCapEvents_FullScreenKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FullScreenKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void remove_FullScreenKeyUp(_DVideoCapEvents_FullScreenKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_FullScreenKeyUpDelegate != null && (sinkHelper.m_FullScreenKeyUpDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        // On this path the release comes only after the last listed cookie has
                        // been unadvised, so no listed cookie outlives the connection point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new sink with the SampleBuffer2 field set. It is independent of any
        /// SampleBuffer sink.
        /// </summary>
        public void add_SampleBuffer2(_DVideoCapEvents_SampleBuffer2EventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SampleBuffer2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matches only the SampleBuffer2 field and keeps the same first-match and last-sink
        /// teardown rules.
        /// </summary>
        public void remove_SampleBuffer2(_DVideoCapEvents_SampleBuffer2EventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_SampleBuffer2Delegate != null && (sinkHelper.m_SampleBuffer2Delegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Connects if needed and advises a sink that carries the Capturing handler.
        /// </summary>
        public void add_Capturing(_DVideoCapEvents_CapturingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_CapturingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest Capturing sink equal to the handler and disconnects once the list
        /// is empty.
        /// </summary>
        public void remove_Capturing(_DVideoCapEvents_CapturingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_CapturingDelegate != null && (sinkHelper.m_CapturingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Connects if needed and advises a sink that carries the IPCamEndOfStream handler.
        /// </summary>
        public void add_IPCamEndOfStream(_DVideoCapEvents_IPCamEndOfStreamEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _DVideoCapEvents_SinkHelper sinkHelper = new _DVideoCapEvents_SinkHelper();

                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_IPCamEndOfStreamDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest IPCamEndOfStream sink equal to the handler. A handler that was
        /// never added, or a list that does not exist, changes nothing.
        /// </summary>
        public void remove_IPCamEndOfStream(_DVideoCapEvents_IPCamEndOfStreamEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

                for (int i = 0; i < count; i++)
                {
                    _DVideoCapEvents_SinkHelper sinkHelper = (_DVideoCapEvents_SinkHelper)m_aEventSinkHelpers[i];

                    if (sinkHelper.m_IPCamEndOfStreamDelegate != null && (sinkHelper.m_IPCamEndOfStreamDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                        if (count > 1)
                            break;

                        // After this both fields are as they were just after construction, so any
                        // add starts a fresh connection.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer; otherwise the cast throws here.
        /// No connection is made until the first handler is added.
        /// </summary>
        public _DVideoCapEvents_EventProvider(object connectionPointContainer)
        {
            // The container reference is kept for the provider's whole lifetime, and Finalize does
            // not release it, so Init can reconnect after any teardown.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Runs the finalizer logic now. C# makes that Finalize an ordinary method, which the GC
        /// never calls, so Dispose is what unadvises the sinks that are left.
        /// </summary>
        public void Dispose()
        {
            // Finalize unadvises every remaining sink of every event and releases the connection
            // point, under the same lock as the adds and removes.
            Finalize();
            // Asks the runtime not to finalize this object, since the teardown has already run on
            // the line above.
            GC.SuppressFinalize(this);
        }
    }
}
