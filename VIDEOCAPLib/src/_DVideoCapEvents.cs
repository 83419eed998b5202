/*
 * Declares the dispatch event interface that a video capture COM control calls on its listeners,
 * along with the .NET side of it. _DVideoCapEvents fixes each event's DISPID and parameters.
 * _DVideoCapEvents_Event exposes the same thirteen callbacks as .NET events, and each event has
 * its own delegate type for the handler signature. A .NET client subscribes through the event
 * interface rather than implementing the dispatch interface itself, so each delegate has to keep
 * the exact parameters of the interface method with the same name, including ref modifiers.
 */
namespace VIDEOCAPLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    /// <summary>
    /// Calls arrive through IDispatch::Invoke, so the control reaches each method by its DispId
    /// rather than by name or declaration order. The GUID identifies which outgoing interface this
    /// is, so it and the DispIds must match the control's type library.
    /// </summary>
    [ComImport()]
    [Guid("B8444C01-539F-4776-B092-F593B7AE8CC2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVideoCapEvents {

        /// <summary>
        /// Negative DISPIDs are the standard stock control event IDs; -600 is DISPID_CLICK, so this
        /// is the usual OLE control click event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        /// <summary>
        /// -606 is the stock MouseMove ID. The ComAliasName attributes tie x and y to the OLE pixel
        /// coordinate types, so both arrive as pixel positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(
                        short Button, 
                        short Shift, 
                        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                        [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// The positive DispIds, from 1 through 8, are the control's own events rather than stock
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        void DeviceChange();

        /// <summary>
        /// pBuffer is passed by reference together with iBufferLen. SampleBuffer2 below carries the
        /// same width, height and sample time, but passes only the length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SampleBuffer(
                        short iwidth, 
                        short iheight, 
                        double iSampleTime, 
                        ref int pBuffer, 
                        int iBufferLen);

        /// <summary>
        /// KeyCode is passed by reference, so a value a handler writes to it travels back to the
        /// control through the dispatch call; Shift is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(
                        ref short KeyCode, 
                        short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(
                        ref short KeyCode, 
                        short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        void CustomVideoFormatError();

        /// <summary>
        /// Unlike KeyDown and KeyUp, both parameters here are passed by value, so handlers cannot
        /// hand a changed value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000004)]
        void FullScreenKeyDown(
                        short iChar, 
                        short iFlags);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000005)]
        void FullScreenKeyUp(
                        short iChar, 
                        short iFlags);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000006)]
        void SampleBuffer2(
                        short iwidth, 
                        short iheight, 
                        double iSampleTime, 
                        int iBufferLen);

        /// <summary>
        /// All four values are plain ints passed by value; none of them returns anything to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000007)]
        void Capturing(
                        int lFrame, 
                        int lDropFrame, 
                        int iSecond, 
                        int iOnedecimalplace);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000008)]
        void IPCamEndOfStream();
    }

    /// <summary>
    /// The .NET events of _DVideoCapEvents, one per method. Adding a handler on the control makes
    /// the runtime create the event provider named here, which advises a sink on the control's
    /// connection point.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DVideoCapEvents), typeof(_DVideoCapEvents_EventProvider))]
    public interface _DVideoCapEvents_Event {
        /// <summary>
        /// The delegate type of each event must match the method with the same name in
        /// _DVideoCapEvents, because a dispatch call to that method is raised as this event.
        /// </summary>
        event _DVideoCapEvents_ClickEventHandler Click;
        event _DVideoCapEvents_MouseMoveEventHandler MouseMove;
        event _DVideoCapEvents_DblClickEventHandler DblClick;
        event _DVideoCapEvents_DeviceChangeEventHandler DeviceChange;
        event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer;
        event _DVideoCapEvents_KeyDownEventHandler KeyDown;
        event _DVideoCapEvents_KeyUpEventHandler KeyUp;
        event _DVideoCapEvents_CustomVideoFormatErrorEventHandler CustomVideoFormatError;
        event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;
        event _DVideoCapEvents_CapturingEventHandler Capturing;
        event _DVideoCapEvents_IPCamEndOfStreamEventHandler IPCamEndOfStream;
    }

    /// <summary>
    /// Parameter order and types mirror Capturing in the interface; reordering them would pair the
    /// values with the wrong names.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVideoCapEvents_CapturingEventHandler(
            int lFrame, 
            int lDropFrame, 
            int iSecond, 
            int iOnedecimalplace);

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_CustomVideoFormatErrorEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_DeviceChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_FullScreenKeyDownEventHandler(short iChar, short iFlags);

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_FullScreenKeyUpEventHandler(
                    short iChar, 
                    short iFlags);

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_IPCamEndOfStreamEventHandler();

        /// <summary>
        /// Keeps the ref modifier from the interface method, so a handler receives the same
        /// by-reference KeyCode that the control passed.
        /// </summary>
        [ComVisible(false)]
    public delegate void _DVideoCapEvents_KeyDownEventHandler(
                ref short KeyCode, 
                short Shift);

    /// <summary>
    /// Same shape as the KeyDown delegate, with KeyCode likewise by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVideoCapEvents_KeyUpEventHandler(
                ref short KeyCode, 
                short Shift);

    /// <summary>
    /// Carries the same pixel-coordinate aliases as the interface method, so both declarations
    /// describe x and y the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVideoCapEvents_MouseMoveEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DVideoCapEvents_SampleBuffer2EventHandler(
                                    short iwidth, 
                                    short iheight, 
                                    double iSampleTime, 
                                    int iBufferLen);

    /// <summary>
    /// The ref on pBuffer mirrors the interface method. Without it, this delegate would no longer
    /// match SampleBuffer.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVideoCapEvents_SampleBufferEventHandler(
                                    short iwidth, 
                                    short iheight, 
                                    double iSampleTime, 
                                    ref int pBuffer, 
                                    int iBufferLen);
