/*
 * Implements the _DVideoCapEvents callback interface by forwarding each call to a delegate held in
 * a public field of the same name. A method whose field is null returns without doing anything, so
 * an event nobody subscribed to is dropped. The constructor starts every delegate as null and the
 * cookie at zero. Because the fields are public, outside code fills them in, and whatever is
 * assigned when a callback runs is what gets invoked.
 */
namespace VIDEOCAPLib
{

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// can reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DVideoCapEvents_SinkHelper : _DVideoCapEvents
    {
        // ClickDelegate object
        public _DVideoCapEvents_ClickEventHandler m_ClickDelegate;

        // MouseMoveDelegate object
        public _DVideoCapEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        // DblClickDelegate object
        public _DVideoCapEvents_DblClickEventHandler m_DblClickDelegate;

        // DeviceChangeDelegate object
        public _DVideoCapEvents_DeviceChangeEventHandler m_DeviceChangeDelegate;

        // SampleBufferDelegate object
        public _DVideoCapEvents_SampleBufferEventHandler m_SampleBufferDelegate;

        // KeyDownDelegate object
        public _DVideoCapEvents_KeyDownEventHandler m_KeyDownDelegate;

        // KeyUpDelegate object
        public _DVideoCapEvents_KeyUpEventHandler m_KeyUpDelegate;

        // CustomVideoFormatErrorDelegate object
        public _DVideoCapEvents_CustomVideoFormatErrorEventHandler m_CustomVideoFormatErrorDelegate;

        // FullScreenKeyDownDelegate object
        public _DVideoCapEvents_FullScreenKeyDownEventHandler m_FullScreenKeyDownDelegate;

        // FullScreenKeyUpDelegate object
        public _DVideoCapEvents_FullScreenKeyUpEventHandler m_FullScreenKeyUpDelegate;

        // SampleBuffer2Delegate object
        public _DVideoCapEvents_SampleBuffer2EventHandler m_SampleBuffer2Delegate;

        // CapturingDelegate object
        public _DVideoCapEvents_CapturingEventHandler m_CapturingDelegate;

        // IPCamEndOfStreamDelegate object
        public _DVideoCapEvents_IPCamEndOfStreamEventHandler m_IPCamEndOfStreamDelegate;

        // Cookie that this helper is wired to
        public int m_dwCookie;

        public void Click()
        {
            // Every callback below follows this pattern: check the field, then invoke it with the
            // arguments unchanged. The check keeps an unassigned event from throwing a
            // NullReferenceException back into the caller.
            if (m_ClickDelegate!= null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The four values are passed on exactly as they arrive, with no conversion between the
        /// short and int parameters.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        public void DeviceChange()
        {
            if (m_DeviceChangeDelegate != null)
            {
                m_DeviceChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// Data goes on to the handler by reference, so any value the handler writes into it is
        /// visible to whoever called SampleBuffer once the call returns.
        /// </summary>
        public void SampleBuffer(short width, short height, double sampleTime, ref int data, int bufferLength)
        {
            if (m_SampleBufferDelegate != null)
            {
                m_SampleBufferDelegate(width, height, sampleTime, ref data, bufferLength);
                return;
            }
        }

        /// <summary>
        /// KeyCode is passed by reference, so the handler can replace the key code and the caller
        /// sees the new value after this method returns.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// As in KeyDown, a handler may overwrite keyCode through the reference.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        public void CustomVideoFormatError()
        {
            if (m_CustomVideoFormatErrorDelegate != null)
            {
                m_CustomVideoFormatErrorDelegate();
                return;
            }
        }

        /// <summary>
        /// Unlike KeyDown, keyChar arrives by value, so nothing the handler does to it reaches the
        /// caller.
        /// </summary>
        public void FullScreenKeyDown(short keyChar, short flags)
        {
            if (m_FullScreenKeyDownDelegate != null)
            {
                m_FullScreenKeyDownDelegate(keyChar, flags);
                return;
            }
        }

        /// <summary>
        /// Same by-value forwarding as FullScreenKeyDown.
        /// </summary>
        public void FullScreenKeyUp(short keyChar, short flags)
        {
            if (m_FullScreenKeyUpDelegate != null)
            {
                m_FullScreenKeyUpDelegate(keyChar, flags);
                return;
            }
        }

        /// <summary>
        /// Here only the buffer's length arrives, by value, in contrast to SampleBuffer's
        /// by-reference buffer parameter.
        /// </summary>
        public void SampleBuffer2(short width, short height, double sampleTime, int bufferLength)
        {
            if (m_SampleBuffer2Delegate != null)
            {
                m_SampleBuffer2Delegate(width, height, sampleTime, bufferLength);
                return;
            }
        }

        /// <summary>
        /// All four counts are forwarded as received; nothing here combines or checks them.
        /// </summary>
        public void Capturing(int frames, int droppedFrames, int seconds, int tenths)
        {
            if (m_CapturingDelegate != null)
            {
                m_CapturingDelegate(frames, droppedFrames, seconds, tenths);
                return;
            }
        }

        /// <summary>
        /// Carries no arguments, so a handler learns only that the event occurred.
        /// </summary>
        public void IPCamEndOfStream()
        {
            if (m_IPCamEndOfStreamDelegate != null)
            {
                m_IPCamEndOfStreamDelegate();
                return;
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create the helper. The explicit
        /// assignments match C# field defaults, so a new instance ignores every event until a
        /// delegate field is set.
        /// </summary>
        internal _DVideoCapEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseMoveDelegate = null;
            m_DblClickDelegate = null;
            m_DeviceChangeDelegate = null;
            m_SampleBufferDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_CustomVideoFormatErrorDelegate = null;
            m_FullScreenKeyDownDelegate = null;
            m_FullScreenKeyUpDelegate = null;
            m_SampleBuffer2Delegate = null;
            m_CapturingDelegate = null;
            m_IPCamEndOfStreamDelegate = null;
        }
    }
}
