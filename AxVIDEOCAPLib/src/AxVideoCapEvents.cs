/*
 * Turns COM event callbacks from the video capture control into .NET events on an AxVideoCap host.
 * The control calls methods on AxVideoCapEventMulticaster through the VIDEOCAPLib._DVideoCapEvents
 * interface. Each method packs its arguments into an args object and passes it to a matching Raise
 * method on the parent. Callbacks without data send a plain EventArgs instead. For ref parameters,
 * the value is read back from the args object after the handlers run, so handlers can change what
 * the control receives. The delegates at the end give the handler signatures for the args classes.
 */
#pragma warning disable 1591

namespace AxVIDEOCAPLib {
    
    
    /// <summary>
    /// Public mutable fields that hold the mouse move arguments unchanged; nothing reads these
    /// fields back after the handlers run.
    /// </summary>
    public class _DVideoCapEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DVideoCapEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds the sample buffer arguments. Only pBuffer is copied back to the caller's ref parameter
    /// afterwards, so handler changes to the other fields are lost.
    /// </summary>
    public class _DVideoCapEvents_SampleBufferEvent {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        public int pBuffer;
        public int iBufferLen;
        public _DVideoCapEvents_SampleBufferEvent(short iwidth, short iheight, double iSampleTime, int pBuffer, int iBufferLen) {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.pBuffer = pBuffer;
            this.iBufferLen = iBufferLen;
        }
    }

    /// <summary>
    /// Handlers can change keyCode; the multicaster copies it back to the control's ref argument
    /// after they run.
    /// </summary>
    public class _DVideoCapEvents_KeyDownEvent {
        public short keyCode;
        public short shift;
        public _DVideoCapEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Same write-back rule as the key down args: only keyCode returns to the control.
    /// </summary>
    public class _DVideoCapEvents_KeyUpEvent {
        public short keyCode;
        public short shift;
        public _DVideoCapEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Unlike the normal key args, nothing is copied back here, so changing iChar or iFlags in a
    /// handler has no effect on the control.
    /// </summary>
    public class _DVideoCapEvents_FullScreenKeyDownEvent {
        public short iChar;
        public short iFlags;
        public _DVideoCapEvents_FullScreenKeyDownEvent(short iChar, short iFlags) {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }
    
    public class _DVideoCapEvents_FullScreenKeyUpEvent {
        public short iChar;
        public short iFlags;
        public _DVideoCapEvents_FullScreenKeyUpEvent(short iChar, short iFlags) {
            this.iChar = iChar;
            this.iFlags = iFlags;
        }
    }
    
    /// <summary>
    /// Unlike the first sample buffer args, this carries no buffer field, only size, time and
    /// length.
    /// </summary>
    public class _DVideoCapEvents_SampleBuffer2Event {
        public short iwidth;
        public short iheight;
        public double iSampleTime;
        public int iBufferLen;
        public _DVideoCapEvents_SampleBuffer2Event(short iwidth, short iheight, double iSampleTime, int iBufferLen) {
            this.iwidth = iwidth;
            this.iheight = iheight;
            this.iSampleTime = iSampleTime;
            this.iBufferLen = iBufferLen;
        }
    }
    
    /// <summary>
    /// All four counters are passed through as received, with no checks or conversion.
    /// </summary>
    public class _DVideoCapEvents_CapturingEvent {
        public int lFrame;
        public int lDropFrame;
        public int iSecond;
        public int iOnedecimalplace;
        public _DVideoCapEvents_CapturingEvent(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace) {
            this.lFrame = lFrame;
            this.lDropFrame = lDropFrame;
            this.iSecond = iSecond;
            this.iOnedecimalplace = iOnedecimalplace;
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this class only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVideoCapEventMulticaster : VIDEOCAPLib._DVideoCapEvents {
        
        /// <summary>
        /// Every callback raises its event on this object. The constructor does not check it, so a
        /// null parent fails at the first callback.
        /// </summary>
        private AxVideoCap parent;
        
        public AxVideoCapEventMulticaster(AxVideoCap parent) {
            this.parent = parent;
        }
        
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DVideoCapEvents_MouseMoveEvent e = new _DVideoCapEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void DeviceChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDeviceChange(parent, e);
        }
        
        /// <summary>
        /// The order matters: build the args, raise the event, then copy back. If a handler sets
        /// e.pBuffer to 0, the control receives 0 in pBuffer. If the last line were removed,
        /// handler changes would be lost.
        /// </summary>
        public virtual void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen) {
            _DVideoCapEvents_SampleBufferEvent e = new _DVideoCapEvents_SampleBufferEvent(iwidth, iheight, iSampleTime, pBuffer, iBufferLen);
            parent.RaiseOnSampleBuffer(parent, e);
            pBuffer = e.pBuffer;
        }
        
        /// <summary>
        /// keyCode goes in from the control, handlers may overwrite e.keyCode, and the final value
        /// goes back. For example, if a handler sets it to 0, the caller sees 0.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DVideoCapEvents_KeyDownEvent e = new _DVideoCapEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Copies keyCode back after the handlers run, like KeyDown; shift is passed by value and
        /// cannot be changed.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DVideoCapEvents_KeyUpEvent e = new _DVideoCapEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void CustomVideoFormatError() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCustomVideoFormatError(parent, e);
        }
        
        /// <summary>
        /// All parameters are passed by value, so nothing returns to the control from the handlers.
        /// </summary>
        public virtual void FullScreenKeyDown(short iChar, short iFlags) {
            _DVideoCapEvents_FullScreenKeyDownEvent e = new _DVideoCapEvents_FullScreenKeyDownEvent(iChar, iFlags);
            parent.RaiseOnFullScreenKeyDown(parent, e);
        }
        
        public virtual void FullScreenKeyUp(short iChar, short iFlags) {
            _DVideoCapEvents_FullScreenKeyUpEvent e = new _DVideoCapEvents_FullScreenKeyUpEvent(iChar, iFlags);
            parent.RaiseOnFullScreenKeyUp(parent, e);
        }
        
        /// <summary>
        /// No ref parameter here, so handlers only observe these values.
        /// </summary>
        public virtual void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen) {
            _DVideoCapEvents_SampleBuffer2Event e = new _DVideoCapEvents_SampleBuffer2Event(iwidth, iheight, iSampleTime, iBufferLen);
            parent.RaiseOnSampleBuffer2(parent, e);
        }
        
        public virtual void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace) {
            _DVideoCapEvents_CapturingEvent e = new _DVideoCapEvents_CapturingEvent(lFrame, lDropFrame, iSecond, iOnedecimalplace);
            parent.RaiseOnCapturing(parent, e);
        }
        
        /// <summary>
        /// Sends a new, empty EventArgs for each notification.
        /// </summary>
        public virtual void IPCamEndOfStream() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnIPCamEndOfStream(parent, e);
        }
    }
    
    /// <summary>
    /// Handler signatures for the args classes above, each taking the sender and its matching args
    /// object.
    /// </summary>
    public delegate void _DVideoCapEvents_FullScreenKeyDownEventHandler(object sender, _DVideoCapEvents_FullScreenKeyDownEvent e);

    public delegate void _DVideoCapEvents_FullScreenKeyUpEventHandler(object sender, _DVideoCapEvents_FullScreenKeyUpEvent e);

    public delegate void _DVideoCapEvents_KeyDownEventHandler(object sender, _DVideoCapEvents_KeyDownEvent e);

    public delegate void _DVideoCapEvents_KeyUpEventHandler(object sender, _DVideoCapEvents_KeyUpEvent e);

    public delegate void _DVideoCapEvents_MouseMoveEventHandler(object sender, _DVideoCapEvents_MouseMoveEvent e);

    public delegate void _DVideoCapEvents_SampleBuffer2EventHandler(object sender, _DVideoCapEvents_SampleBuffer2Event e);

    public delegate void _DVideoCapEvents_SampleBufferEventHandler(object sender, _DVideoCapEvents_SampleBufferEvent e);

    public delegate void _DVideoCapEvents_CapturingEventHandler(object sender, _DVideoCapEvents_CapturingEvent e);
}
#pragma warning restore 1591
