/*
 * Routes each event of _DVideoCapEvents_Event to the provider's matching add_ and remove_ method,
 * so every subscription goes through the one shared connection point and sink list. It also
 * supplies the teardown that Dispose calls. That teardown takes the same lock as the add and
 * remove methods, so it cannot interleave with a subscription change.
 */
using System;
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
    internal sealed partial class _DVideoCapEvents_EventProvider
    {
        /// <summary>
        /// The events of _DVideoCapEvents_Event, each handed to its add_ and remove_ method.
        /// </summary>
        event _DVideoCapEvents_ClickEventHandler _DVideoCapEvents_Event.Click
        {
            // These are explicit interface implementations, so += and -= reach them only through a
            // _DVideoCapEvents_Event reference. Inside the assembly, the public add_Click and
            // remove_Click can also be called directly.
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DVideoCapEvents_MouseMoveEventHandler _DVideoCapEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DVideoCapEvents_DblClickEventHandler _DVideoCapEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DVideoCapEvents_DeviceChangeEventHandler _DVideoCapEvents_Event.DeviceChange
        {
            add { add_DeviceChange(value); }
            remove { remove_DeviceChange(value); }
        }

        /// <summary>
        /// SampleBuffer and SampleBuffer2 are separate events with separate delegate types, so a
        /// handler added to one is never found by the remover of the other.
        /// </summary>
        event _DVideoCapEvents_SampleBufferEventHandler _DVideoCapEvents_Event.SampleBuffer
        {
            add { add_SampleBuffer(value); }
            remove { remove_SampleBuffer(value); }
        }

        event _DVideoCapEvents_KeyDownEventHandler _DVideoCapEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DVideoCapEvents_KeyUpEventHandler _DVideoCapEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DVideoCapEvents_CustomVideoFormatErrorEventHandler _DVideoCapEvents_Event.CustomVideoFormatError
        {
            add { add_CustomVideoFormatError(value); }
            remove { remove_CustomVideoFormatError(value); }
        }

        event _DVideoCapEvents_FullScreenKeyDownEventHandler _DVideoCapEvents_Event.FullScreenKeyDown
        {
            add { add_FullScreenKeyDown(value); }
            remove { remove_FullScreenKeyDown(value); }
        }

        event _DVideoCapEvents_FullScreenKeyUpEventHandler _DVideoCapEvents_Event.FullScreenKeyUp
        {
            add { add_FullScreenKeyUp(value); }
            remove { remove_FullScreenKeyUp(value); }
        }

        event _DVideoCapEvents_SampleBuffer2EventHandler _DVideoCapEvents_Event.SampleBuffer2
        {
            add { add_SampleBuffer2(value); }
            remove { remove_SampleBuffer2(value); }
        }

        event _DVideoCapEvents_CapturingEventHandler _DVideoCapEvents_Event.Capturing
        {
            add { add_Capturing(value); }
            remove { remove_Capturing(value); }
        }

        event _DVideoCapEvents_IPCamEndOfStreamEventHandler _DVideoCapEvents_Event.IPCamEndOfStream
        {
            add { add_IPCamEndOfStream(value); }
            remove { remove_IPCamEndOfStream(value); }
        }

        /// <summary>
        /// The finalizer logic: unadvises every sink still listed and releases the connection
        /// point. Both fields end null, and no exception escapes.
        /// </summary>
        public void Finalize()
        {
            // Locking on this matches the add and remove methods, so no sink is added to or
            // removed from the list while it is walked here.
            lock (this)
            {
                try
                {
                    // With no connection point there is nothing to unadvise, yet both fields are
                    // still cleared in finally, so a second call does nothing further.
                    if (m_ConnectionPoint != null)
                    {
                        // Each cookie ends only the one subscription its sink was advised with,
                        // and this applies to sinks of every event alike.
                        foreach (_DVideoCapEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    // An exception from Unadvise or from the release is swallowed by the empty
                    // catch, and these assignments still run. The container reference is kept, so
                    // a later add reconnects through Init.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
