/*
 * Declares managed bindings for a COM capture control and some of its helper objects, with no
 * managed logic: every method, property and event is extern, so the runtime forwards each use to
 * the COM object behind the wrapper. Writing new VideoCap() makes the runtime create VideoCapClass
 * by its GUID through the CoClass attribute, and VideoCompressor, VideoCompressors and
 * VideoFormats work the same way. The two collection classes wrap GetEnumerator in a custom
 * marshaler, so foreach works on them. Handlers attached to the control's events are reached
 * through the source interface named on VideoCapClass.
 */
namespace VIDEOCAPLib {
    /// <summary>
    /// The class is a COM coclass with no class interface of its own. Its type library flags mark
    /// it creatable, licensed and a control, so creating it may need a runtime license.
    /// ComSourceInterfaces lists event interface names separated by nulls and ends with a double
    /// null, so keep that terminator if another source interface is added.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AA408ECC-E50B-401F-8036-021E81B9E5A1"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("VIDEOCAPLib._DVideoCapEvents\0\0")]
    public class VideoCapClass : VIDEOCAPLib._DVideoCap, VideoCap, VIDEOCAPLib._DVideoCapEvents_Event {
        /// <summary>
        /// Each member carries a DispId that must match the type library. The dispatch ids do not
        /// follow declaration order, so moving or renaming members is fine but renumbering is not.
        /// The file name crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(90)]
        public virtual extern bool SnapShot([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The owner window handle crosses as a 32-bit int, so a managed IntPtr handle has to be
        /// narrowed, for example with ToInt32, before the call. The bool result is only a value the
        /// caller must check, because false raises nothing by itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(104)]
        public virtual extern bool ShowVideoCapturePropertyPage(int hOwnerHandle);
        /// <summary>
        /// Takes a bool and returns nothing, so the caller gets no success flag. Its DispId of 140
        /// falls inside the virtual-screen block, which holds 135 and 140 to 145 plus 147; 146 in
        /// that range belongs to InitControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(140)]
        public virtual extern void VirtualScreenCaptureFullScreen(bool bFullScreen);
        /// <summary>
        /// Takes the same int owner handle and returns a bool, like ShowVideoCapturePropertyPage.
        /// The four page methods for video capture, video format, audio capture and crossbar hold
        /// DispIds 104 to 107 in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(105)]
        public virtual extern bool ShowVideoFormatPropertyPage(int hOwnerHandle);
        /// <summary>
        /// The audio capture page, at DispId 106. Like the other page methods, its only argument is
        /// the owner handle and its result is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(106)]
        public virtual extern bool ShowAudioCapturePropertyPage(int hOwnerHandle);
        /// <summary>
        /// The index is a 16-bit short, as are all device, format and compressor indices and counts
        /// here. A list longer than 32767 entries cannot be addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVideoCompressorName(short iIndex);
        /// <summary>
        /// The cursor path crosses as a BSTR. The method returns nothing, so a path the component
        /// cannot use gives no sign through this call's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(141)]
        public virtual extern void VirtualScreenCursorFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCursorFile);
        /// <summary>
        /// Stop sits at DispId 89, next to Start at 88, but returns nothing where Start returns a
        /// short code. A caller that needs to know the outcome of stopping learns nothing from this
        /// call's return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(89)]
        public virtual extern void Stop();
        /// <summary>
        /// The count is a short. Enumerate with an index from zero up to the count minus one,
        /// passing it to the matching name getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(123)]
        public virtual extern short GetVideoFormatCount();
        /// <summary>
        /// Returns the audio compressor name for a short index as a managed string. Valid indexes
        /// follow from GetAudioCompressorCount, so a count of 3 admits 0, 1 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioCompressorName(short iIndex);
        /// <summary>
        /// Width and height are shorts, so each is limited to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(112)]
        public virtual extern bool PIPInitDisplayArea(short iwidth, short iheight);
        /// <summary>
        /// A short count that bounds GetAudioCompressorName, whose DispId of 128 directly follows
        /// this one at 127. A count of 0 leaves no index to pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(127)]
        public virtual extern short GetAudioCompressorCount();
        /// <summary>
        /// The device index, format index, stretch mode and alpha value are all shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(116)]
        public virtual extern bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue);
        /// <summary>
        /// Returns the format name for a short index as a managed string. GetVideoFormatCount at
        /// DispId 123 bounds the index, and this getter follows it at 124.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVideoFormatName(short iIndex);
        /// <summary>
        /// The bitmap handle comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(139)]
        public virtual extern int SampleBuffer2HBITMAP();
        /// <summary>
        /// The URL, user id and password each cross as a BSTR. The result is a short code, not a
        /// bool, so callers compare it to a value rather than testing it for truth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(108)]
        public virtual extern short StartIPCamera([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// The return is marshaled as a VARIANT, so callers get an object and must cast it to
        /// whatever array type arrives. Width and height are passed by reference so the component
        /// can report the frame size alongside the buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSampleBufferRGB(ref int iwidth, ref int iheight);
        /// <summary>
        /// The image path crosses as a BSTR, and the stretch mode and alpha value are shorts, as in
        /// PIPAddVideoDevice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(115)]
        public virtual extern bool PIPAddImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, short iStretchMode, short iAlphaValue);
        /// <summary>
        /// Takes no arguments and reports the outcome only as a bool, with nothing else returned
        /// about what was found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(91)]
        public virtual extern bool ScanTVChannels();
        /// <summary>
        /// Takes an audio device index, not a pin index, and returns a bool. RefreshVideoDevice,
        /// the video counterpart at DispId 103, returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(98)]
        public virtual extern bool RefreshAudioInputPin(short iAudioDeviceIndex);
        /// <summary>
        /// Start returns a short status code rather than a bool, unlike most operations here that
        /// report success as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(88)]
        public virtual extern short Start();
        /// <summary>
        /// Bounds the index for GetWMVProfileName at DispId 134. With a count of 0 no profile index
        /// is valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(132)]
        public virtual extern short GetWMVProfileCount();
        /// <summary>
        /// Bounds GetDeviceName. The video device counter and name getter hold DispIds 119 and 120,
        /// and the audio pair follows at 121 and 122.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(119)]
        public virtual extern short GetDeviceCount();
        /// <summary>
        /// Returns a video input name for a short index, bounded by GetVideoInputCount at DispId
        /// 129. For example, a count of 2 admits indexes 0 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVideoInputName(short iIndex);
        /// <summary>
        /// Bounds the index for GetAudioInputPinName at DispId 131, following the same
        /// count-then-name pattern as the device and compressor lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(130)]
        public virtual extern short GetAudioInputPinCount();
        /// <summary>
        /// A short count for GetVideoInputName. The VideoInput property at DispId 42 is also a
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(129)]
        public virtual extern short GetVideoInputCount();
        /// <summary>
        /// Bounds GetPlaybackDeviceName at DispId 150. The PlaybackDevice property at DispId 152 is
        /// also a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(149)]
        public virtual extern short GetPlaybackDeviceCount();
        /// <summary>
        /// The picture is returned as a COM interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SampleBuffer2Picture();
        /// <summary>
        /// Returns an audio device name for a short index, bounded by GetAudioDeviceCount at DispId
        /// 121.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioDeviceName(short iIndex);
        /// <summary>
        /// A bool toggle that returns nothing, so the call reports no outcome. The UseDualDisplay
        /// property at DispId 66 is a separate member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(110)]
        public virtual extern void ShowDualScreen(bool bShow);
        /// <summary>
        /// OLE_COLOR is a 32-bit value whose low three bytes hold red, green and blue, with red in
        /// the lowest byte. For example, pure red is 0x000000FF, not 0x00FF0000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(144)]
        public virtual extern void VirtualScreenRightClickColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        /// <summary>
        /// Takes nothing and returns nothing. Any failure inside the component is not visible
        /// through a return value here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(118)]
        public virtual extern void Unload();
        /// <summary>
        /// A bool toggle with no result. Its DispId of 100 sits between RegisterMsg at 99 and
        /// StopIPCamera at 101.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(100)]
        public virtual extern void ShowFullScreen(bool bFullScreen);
        /// <summary>
        /// Returns a playback device name for a short index bounded by GetPlaybackDeviceCount. The
        /// index space is the same short range as the other device lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPlaybackDeviceName(short iIndex);
        /// <summary>
        /// Returns a bool, while PIPStop at DispId 114 returns nothing. The other
        /// picture-in-picture members hold DispIds 112 and 115 to 117.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool PIPStart();
        /// <summary>
        /// Returns a video device name for a short index bounded by GetDeviceCount. With three
        /// devices, the valid indexes are 0, 1 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDeviceName(short iIndex);
        /// <summary>
        /// Start and stop times are doubles, while the offset and size are 32-bit ints. This
        /// differs from the short sizes PIPInitDisplayArea uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(117)]
        public virtual extern void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight);
        /// <summary>
        /// Takes a short device index and returns nothing, so the caller cannot tell from this call
        /// whether the refresh took effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(103)]
        public virtual extern void RefreshVideoDevice(short iVideoDeviceIndex);
        /// <summary>
        /// Bounds GetVideoCompressorName at DispId 126, in the same count-then-name pattern as the
        /// formats at 123 and 124.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(125)]
        public virtual extern short GetVideoCompressorCount();
        /// <summary>
        /// Takes an OLE_COLOR, with red in the lowest byte, the same layout as the other
        /// virtual-screen colour setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(142)]
        public virtual extern void VirtualScreenHighlightColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        /// <summary>
        /// Takes the picture back as an interface reference, the same type the Picture-returning
        /// methods produce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(109)]
        public virtual extern void ReleasePictureBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pic);
        /// <summary>
        /// Takes an OLE_COLOR in the same byte order as the highlight and right-click colours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(143)]
        public virtual extern void VirtualScreenLeftClickColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        /// <summary>
        /// Pairs by name with RegisterMsg at DispId 99. Both take nothing and return nothing, so
        /// neither reports whether it changed anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(102)]
        public virtual extern void UnRegisterMsg();
        /// <summary>
        /// Takes no argument and returns nothing. It does not accept a handle, unlike
        /// DeleteImageHandle at DispId 137.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(138)]
        public virtual extern void DeleteSampleBufferPicture();
        /// <summary>
        /// Takes a bitmap handle as an int, matching the int handles returned by the HBITMAP
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(137)]
        public virtual extern void DeleteImageHandle(int iBitmapHandle);
        /// <summary>
        /// A bool toggle with no result. The colour used is set separately through
        /// VirtualScreenHighlightColor at DispId 142.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(147)]
        public virtual extern void VirtualScreenShowMouseHighlight(bool bShow);
        /// <summary>
        /// The area is given as four shorts: left, top, width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(135)]
        public virtual extern void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
        /// <summary>
        /// Resume sits at DispId 96, while Pause is at 93. Both take nothing and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(96)]
        public virtual extern void Resume();
        /// <summary>
        /// Returns a short rather than a bool, so the caller compares it to a value. Mp4GPUCodec at
        /// DispId 86 is also a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(148)]
        public virtual extern short Mp4DetectGPU();
        /// <summary>
        /// Like GetSampleBufferRGB, the result crosses as a VARIANT and arrives as object, but no
        /// width or height comes back with it. Its DispId of 162 lies among the property ids,
        /// between 161 and 163, not with the other snapshot methods at 90, 92, 94 and 95.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SnapShot2ByteArray();
        /// <summary>
        /// Takes nothing and returns nothing. Resume at DispId 96 is the matching call by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(93)]
        public virtual extern void Pause();
        /// <summary>
        /// The JPEG quality is a short, passed to the component unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(92)]
        public virtual extern bool SnapShotJPEG([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, short iJPEGQuality);
        /// <summary>
        /// Width and height are shorts, so a managed int size must be cast. A value above 32767
        /// does not fit in a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(97)]
        public virtual extern void ResizeControl(short iwidth, short iheight);
        /// <summary>
        /// The crossbar page, last of the four property-page methods at DispId 107. It takes the
        /// int owner handle and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(107)]
        public virtual extern bool ShowCrossbarPropertyPage(int hOwnerHandle);
        /// <summary>
        /// Takes nothing and returns nothing, matching UnRegisterMsg at DispId 102.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(99)]
        public virtual extern void RegisterMsg();
        /// <summary>
        /// Bounds GetAudioDeviceName at DispId 122. The AudioDevice property at DispId 26 is also a
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(121)]
        public virtual extern short GetAudioDeviceCount();
        /// <summary>
        /// The snapshot handle comes back as a 32-bit int, in the same form DeleteImageHandle
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(95)]
        public virtual extern int SnapShot2HBITMAP();
        /// <summary>
        /// The picture comes back as a StdPicture interface. The runtime wraps it in a callable
        /// wrapper that holds a COM reference until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SnapShot2Picture();
        /// <summary>
        /// Takes nothing and returns nothing, while StartIPCamera at DispId 108 returns a short
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(101)]
        public virtual extern void StopIPCamera();
        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId of 146 lies inside the run of
        /// virtual-screen ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(146)]
        public virtual extern void InitControl();
        /// <summary>
        /// A bool toggle with no result. It is separate from VirtualScreenShowMouseHighlight at
        /// DispId 147.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(145)]
        public virtual extern void VirtualScreenShowSystemCursor(bool bShow);
        /// <summary>
        /// Takes nothing and returns nothing, unlike PIPStart at DispId 113, which reports a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(114)]
        public virtual extern void PIPStop();
        /// <summary>
        /// Returns an audio input pin name for a short index, bounded by GetAudioInputPinCount at
        /// DispId 130.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioInputPinName(short iIndex);
        /// <summary>
        /// Returns a profile name for a short index bounded by GetWMVProfileCount at DispId 132.
        /// The WMVProfile property at DispId 44 is also a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetWMVProfileName(short iIndex);
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an About box. Hosts find the method by
        /// that id, not by its name, so the id must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The properties of _DVideoCap, with the same DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)] public virtual extern short Device { get; set; }
        /// <summary>
        /// A short index, typed the same as the index that GetVideoFormatName takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)] public virtual extern short VideoFormat { get; set; }
        /// <summary>
        /// The getter and setter carry an interface reference of the Devices type, not a count or
        /// an index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)] public virtual extern VIDEOCAPLib.Devices Devices { get; set; }
        [System.Runtime.InteropServices.DispId(4)] public virtual extern VIDEOCAPLib.VideoFormats VideoFormats { get; set; }
        [System.Runtime.InteropServices.DispId(5)] public virtual extern VIDEOCAPLib.VideoCompressors VideoCompressors { get; set; }
        /// <summary>
        /// CaptureMode is a plain bool. CaptureAudio at DispId 27 and CaptureVideo at DispId 34 are
        /// separate flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)] public virtual extern bool CaptureMode { get; set; }
        /// <summary>
        /// A string property with no MarshalAs, so the default COM string marshaling applies and it
        /// crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)] public virtual extern string CaptureFileName { get; set; }
        /// <summary>
        /// Brightness through Focus, at DispIds 8 to 24, are each typed by their own VIDEOCAPLib
        /// type, one per property, rather than by a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)] public virtual extern VIDEOCAPLib.Brightness Brightness { get; set; }
        [System.Runtime.InteropServices.DispId(9)] public virtual extern VIDEOCAPLib.Contrast Contrast { get; set; }
        [System.Runtime.InteropServices.DispId(10)] public virtual extern VIDEOCAPLib.Hue Hue { get; set; }
        [System.Runtime.InteropServices.DispId(11)] public virtual extern VIDEOCAPLib.Saturation Saturation { get; set; }
        [System.Runtime.InteropServices.DispId(12)] public virtual extern VIDEOCAPLib.Sharpness Sharpness { get; set; }
        [System.Runtime.InteropServices.DispId(13)] public virtual extern VIDEOCAPLib.Gamma Gamma { get; set; }
        [System.Runtime.InteropServices.DispId(14)] public virtual extern VIDEOCAPLib.ColorEnable ColorEnable { get; set; }
        [System.Runtime.InteropServices.DispId(15)] public virtual extern VIDEOCAPLib.WhiteBalance WhiteBalance { get; set; }
        [System.Runtime.InteropServices.DispId(16)] public virtual extern VIDEOCAPLib.BacklightCompensation BacklightCompensation { get; set; }
        [System.Runtime.InteropServices.DispId(17)] public virtual extern VIDEOCAPLib.Gain Gain { get; set; }
        [System.Runtime.InteropServices.DispId(18)] public virtual extern VIDEOCAPLib.Pan Pan { get; set; }
        [System.Runtime.InteropServices.DispId(19)] public virtual extern VIDEOCAPLib.Tilt Tilt { get; set; }
        [System.Runtime.InteropServices.DispId(20)] public virtual extern VIDEOCAPLib.Roll Roll { get; set; }
        [System.Runtime.InteropServices.DispId(21)] public virtual extern VIDEOCAPLib.Zoom Zoom { get; set; }
        [System.Runtime.InteropServices.DispId(22)] public virtual extern VIDEOCAPLib.Exposure Exposure { get; set; }
        [System.Runtime.InteropServices.DispId(23)] public virtual extern VIDEOCAPLib.Iris Iris { get; set; }
        [System.Runtime.InteropServices.DispId(24)] public virtual extern VIDEOCAPLib.Focus Focus { get; set; }
        /// <summary>
        /// The audio device list is an interface reference, while the selected AudioDevice at
        /// DispId 26 is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)] public virtual extern VIDEOCAPLib.AudioDevices AudioDevices { get; set; }
        [System.Runtime.InteropServices.DispId(26)] public virtual extern short AudioDevice { get; set; }
        [System.Runtime.InteropServices.DispId(27)] public virtual extern bool CaptureAudio { get; set; }
        /// <summary>
        /// VideoCompressor and AudioCompressor at DispIds 28 and 29 are short selections, separate
        /// from the bool Use flags at 30 and 31.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)] public virtual extern short VideoCompressor { get; set; }
        [System.Runtime.InteropServices.DispId(29)] public virtual extern short AudioCompressor { get; set; }
        [System.Runtime.InteropServices.DispId(30)] public virtual extern bool UseVideoCompressor { get; set; }
        [System.Runtime.InteropServices.DispId(31)] public virtual extern bool UseAudioCompressor { get; set; }
        /// <summary>
        /// The audio compressor collection sits at DispId 32, apart from VideoCompressors at 5,
        /// although both are collection-typed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)] public virtual extern VIDEOCAPLib.AudioCompressors AudioCompressors { get; set; }
        [System.Runtime.InteropServices.DispId(33)] public virtual extern bool ShowPreview { get; set; }
        [System.Runtime.InteropServices.DispId(34)] public virtual extern bool CaptureVideo { get; set; }
        [System.Runtime.InteropServices.DispId(35)] public virtual extern bool AspectRatio { get; set; }
        /// <summary>
        /// A uint in OLE_COLOR layout with red in the lowest byte.
        /// System.Drawing.ColorTranslator.ToOle produces that layout from a Color, so opaque red
        /// becomes 0x000000FF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] public virtual extern uint BackgroundColor { get; set; }
        /// <summary>
        /// An interface reference to the TVChannels type. Channel at DispId 39 and CountryCode at
        /// DispId 38 are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)] public virtual extern VIDEOCAPLib.TVChannels TVChannels { get; set; }
        [System.Runtime.InteropServices.DispId(38)] public virtual extern short CountryCode { get; set; }
        [System.Runtime.InteropServices.DispId(39)] public virtual extern short Channel { get; set; }
        [System.Runtime.InteropServices.DispId(40)] public virtual extern bool TVMute { get; set; }
        [System.Runtime.InteropServices.DispId(41)] public virtual extern VIDEOCAPLib.VideoInputs VideoInputs { get; set; }
        [System.Runtime.InteropServices.DispId(42)] public virtual extern short VideoInput { get; set; }
        [System.Runtime.InteropServices.DispId(43)] public virtual extern VIDEOCAPLib.WMVProfiles WMVProfiles { get; set; }
        [System.Runtime.InteropServices.DispId(44)] public virtual extern short WMVProfile { get; set; }
        [System.Runtime.InteropServices.DispId(45)] public virtual extern bool OutputWMV { get; set; }
        [System.Runtime.InteropServices.DispId(46)] public virtual extern short VideoStandard { get; set; }
        /// <summary>
        /// FrameRate is a whole-number short here, while IPCamFrameRate at DispId 165 is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)] public virtual extern short FrameRate { get; set; }
        [System.Runtime.InteropServices.DispId(48)] public virtual extern string WMVCustomFileName { get; set; }
        [System.Runtime.InteropServices.DispId(49)] public virtual extern string LicenseKey { get; set; }
        /// <summary>
        /// A second OLE_COLOR property with the same byte order as BackgroundColor at DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] public virtual extern uint ControlBackColor { get; set; }
        /// <summary>
        /// A short index, with the AudioInputPins list beside it at DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)] public virtual extern short AudioInputPin { get; set; }
        [System.Runtime.InteropServices.DispId(52)] public virtual extern VIDEOCAPLib.AudioInputPins AudioInputPins { get; set; }
        [System.Runtime.InteropServices.DispId(53)] public virtual extern short TunerInput { get; set; }
        [System.Runtime.InteropServices.DispId(54)] public virtual extern short TunerMode { get; set; }
        /// <summary>
        /// A short, so the caller sets a number rather than a flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)] public virtual extern short SampleBufferMode { get; set; }
        /// <summary>
        /// An int, 32 bits wide, as are the other handle-like values in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)] public virtual extern int ReceivedFullScreenHWnd { get; set; }
        [System.Runtime.InteropServices.DispId(57)] public virtual extern short ClearFullScreenType { get; set; }
        [System.Runtime.InteropServices.DispId(58)] public virtual extern short ClearFullScreenMouseButton { get; set; }
        [System.Runtime.InteropServices.DispId(59)] public virtual extern short ClearFullScreenKey { get; set; }
        /// <summary>
        /// CustomVideoWidth and CustomVideoHeight are shorts. UseCustomVideoFormat at DispId 62 is
        /// a separate bool next to them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)] public virtual extern short CustomVideoWidth { get; set; }
        [System.Runtime.InteropServices.DispId(61)] public virtual extern short CustomVideoHeight { get; set; }
        [System.Runtime.InteropServices.DispId(62)] public virtual extern bool UseCustomVideoFormat { get; set; }
        /// <summary>
        /// A string, crossing as a BSTR like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)] public virtual extern string CustomVideoColorFormat { get; set; }
        [System.Runtime.InteropServices.DispId(64)] public virtual extern short SyncMode { get; set; }
        /// <summary>
        /// A double, one of the few fractional values among these properties along with
        /// IPCamFrameRate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)] public virtual extern double SyncStreamOffset { get; set; }
        [System.Runtime.InteropServices.DispId(66)] public virtual extern bool UseDualDisplay { get; set; }
        [System.Runtime.InteropServices.DispId(67)] public virtual extern bool CustomVideoCard { get; set; }
        [System.Runtime.InteropServices.DispId(68)] public virtual extern bool UseMp4EncoderPlugin { get; set; }
        /// <summary>
        /// Mp4AudioSamplerate, Mp4Audiobitrate and Mp4Videobitrate are ints, while Mp4Width,
        /// Mp4Height, Mp4FrameRate and Mp4Audiochannel are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)] public virtual extern int Mp4AudioSamplerate { get; set; }
        [System.Runtime.InteropServices.DispId(70)] public virtual extern int Mp4Audiobitrate { get; set; }
        [System.Runtime.InteropServices.DispId(71)] public virtual extern short Mp4Width { get; set; }
        [System.Runtime.InteropServices.DispId(72)] public virtual extern short Mp4Height { get; set; }
        [System.Runtime.InteropServices.DispId(73)] public virtual extern short Mp4FrameRate { get; set; }
        [System.Runtime.InteropServices.DispId(74)] public virtual extern short Mp4Audiochannel { get; set; }
        [System.Runtime.InteropServices.DispId(75)] public virtual extern int Mp4Videobitrate { get; set; }
        /// <summary>
        /// Mp4Album through Mp4Title, at DispIds 76 to 80, are plain string properties that cross
        /// as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)] public virtual extern string Mp4Album { get; set; }
        [System.Runtime.InteropServices.DispId(77)] public virtual extern string Mp4Author { get; set; }
        [System.Runtime.InteropServices.DispId(78)] public virtual extern string Mp4Comment { get; set; }
        [System.Runtime.InteropServices.DispId(79)] public virtual extern string Mp4Copyright { get; set; }
        [System.Runtime.InteropServices.DispId(80)] public virtual extern string Mp4Title { get; set; }
        [System.Runtime.InteropServices.DispId(81)] public virtual extern bool Mp4AspectRatio { get; set; }
        [System.Runtime.InteropServices.DispId(82)] public virtual extern bool PreviewCaptureAudio { get; set; }
        /// <summary>
        /// Typed by its own CameraFocus type, separate from the Focus property at DispId 24.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)] public virtual extern VIDEOCAPLib.CameraFocus CameraFocus { get; set; }
        [System.Runtime.InteropServices.DispId(84)] public virtual extern bool IsMsAccess { get; set; }
        [System.Runtime.InteropServices.DispId(85)] public virtual extern bool UseOldVMR { get; set; }
        [System.Runtime.InteropServices.DispId(86)] public virtual extern short Mp4GPUCodec { get; set; }
        /// <summary>
        /// Mp4NVIDAPreset is a short, as is Mp4GPUCodec at DispId 86. This is the last property id
        /// before the methods' block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)] public virtual extern short Mp4NVIDAPreset { get; set; }
        /// <summary>
        /// The property ids jump here from 87 to 152, because 88 to 150 belong to the methods above
        /// and 151 is not used by any member of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)] public virtual extern short PlaybackDevice { get; set; }
        /// <summary>
        /// SpectrumOwner, SpectrumWidth and SpectrumHeight are 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)] public virtual extern int SpectrumOwner { get; set; }
        [System.Runtime.InteropServices.DispId(154)] public virtual extern int SpectrumWidth { get; set; }
        [System.Runtime.InteropServices.DispId(155)] public virtual extern int SpectrumHeight { get; set; }
        /// <summary>
        /// DispId 156 is skipped between SpectrumHeight at 155 and this one at 157. The gap must
        /// stay, so no member may be shifted into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] public virtual extern uint SpectrumSeparatorColor { get; set; }
        /// <summary>
        /// The bar colours use the same OLE_COLOR layout, with red in the lowest byte.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] public virtual extern uint SpectrumBarColor1 { get; set; }
        [System.Runtime.InteropServices.DispId(159)] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] public virtual extern uint SpectrumBarColor2 { get; set; }
        [System.Runtime.InteropServices.DispId(160)] public virtual extern bool SpectrumStereo { get; set; }
        /// <summary>
        /// UseSpectrum at DispId 161 is a bool. DispId 162 after it belongs to the
        /// SnapShot2ByteArray method, not to a property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(161)] public virtual extern bool UseSpectrum { get; set; }
        /// <summary>
        /// IPCamWidth and IPCamHeight are shorts, so each is limited to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(163)] public virtual extern short IPCamWidth { get; set; }
        [System.Runtime.InteropServices.DispId(164)] public virtual extern short IPCamHeight { get; set; }
        [System.Runtime.InteropServices.DispId(165)] public virtual extern double IPCamFrameRate { get; set; }
        /// <summary>
        /// An int and the highest DispId here, 166.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166)] public virtual extern int IPCamSetBufferSize { get; set; }
        /// <summary>
        /// The events of _DVideoCapEvents_Event. Adding a handler makes the runtime create the
        /// _DVideoCapEvents_EventProvider that the interface names, on this object.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_ClickEventHandler Click;
        /// <summary>
        /// A handler attached here is called when the component raises MouseMove. The delegate type
        /// fixes the argument list.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_DblClickEventHandler DblClick;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_DeviceChangeEventHandler DeviceChange;
        /// <summary>
        /// SampleBuffer and SampleBuffer2 are separate events with their own delegate types, so a
        /// handler for one does not receive the other.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_SampleBufferEventHandler SampleBuffer;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_KeyDownEventHandler KeyDown;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_KeyUpEventHandler KeyUp;
        /// <summary>
        /// A distinct event, separate from the bool results that the methods return.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_CustomVideoFormatErrorEventHandler CustomVideoFormatError;
        /// <summary>
        /// FullScreenKeyDown and FullScreenKeyUp are separate from KeyDown and KeyUp, each with its
        /// own delegate type.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_CapturingEventHandler Capturing;
        /// <summary>
        /// The last event in the source interface. A handler runs only when the component raises
        /// it.
        /// </summary>
        public virtual extern event VIDEOCAPLib._DVideoCapEvents_IPCamEndOfStreamEventHandler IPCamEndOfStream;
    }

    /// <summary>
    /// The coclass interface: new VideoCap() creates VideoCapClass through it. It has the GUID of
    /// _DVideoCap, its default interface, and also carries the control's events.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("43510FCA-3010-43D1-9952-B8B712B9869C"), System.Runtime.InteropServices.CoClass(typeof(VIDEOCAPLib.VideoCapClass))]
    public interface VideoCap : VIDEOCAPLib._DVideoCap, VIDEOCAPLib._DVideoCapEvents_Event {
    }

    /// <summary>
    /// A creatable coclass with no class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2D4001B8-FF82-40BC-9D44-6FE62719D870"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VideoCompressorClass : VIDEOCAPLib.IVideoCompressor, VideoCompressor {
        /// <summary>
        /// Takes no argument and returns a bool. The collection's ShowPropertyPage takes a short
        /// index instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool ShowPropertyPage();
    }

    /// <summary>
    /// Lets new VideoCompressor() create VideoCompressorClass through the CoClass attribute, and
    /// exposes only IVideoCompressor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("23A87658-4229-4F90-8E1A-05EBB407B71B"), System.Runtime.InteropServices.CoClass(typeof(VIDEOCAPLib.VideoCompressorClass))]
    public interface VideoCompressor : VIDEOCAPLib.IVideoCompressor {
    }

    /// <summary>
    /// A creatable collection coclass. It implements IEnumerable through the new-enum member below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("36EFD2AC-43C5-497A-959D-24E1C1B42D10"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VideoCompressorsClass : VIDEOCAPLib.IVideoCompressors, VideoCompressors, System.Collections.IEnumerable {
        /// <summary>
        /// The index is a short, the same index space used by FindVideoCompressorName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool HasPropertyPage(short iIndex);
        /// <summary>
        /// Maps a short index to a name as a managed string. FindVideoCompressor at DispId 2 takes
        /// a name and returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindVideoCompressorName(short index);
        /// <summary>
        /// Looks up by name and returns a short index. The result for a name with no match is up to
        /// the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern short FindVideoCompressor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Takes the same short index as HasPropertyPage at DispId 5 and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool ShowPropertyPage(short iIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the restricted flag hides it from type
        /// browsers. The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which is
        /// what lets foreach run over the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Lets new VideoCompressors() create VideoCompressorsClass. Because the interface does not
    /// name IEnumerable, foreach needs the class type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("19534C76-9593-4369-B2EF-7163D0AC5553"), System.Runtime.InteropServices.CoClass(typeof(VIDEOCAPLib.VideoCompressorsClass))]
    public interface VideoCompressors : VIDEOCAPLib.IVideoCompressors {
    }

    /// <summary>
    /// A creatable collection coclass that implements IEnumerable, like VideoCompressorsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D1BF552D-235F-487D-B886-BEA11B61149B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VideoFormatsClass : VIDEOCAPLib.IVideoFormats, VideoFormats, System.Collections.IEnumerable {
        /// <summary>
        /// Width and height are ints here, although the index is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(4)]
        public virtual extern int FindVideoFormatWidth(short index);
        /// <summary>
        /// Returns an int, matching FindVideoFormatWidth, for the same short index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(3)]
        public virtual extern int FindVideoFormatHeight(short index);
        /// <summary>
        /// The format is looked up by a BSTR name and a short index is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern short FindVideoFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVideoFormat);
        /// <summary>
        /// Maps a short index to a name as a managed string. FindVideoFormat at DispId 2 takes a
        /// name and returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindVideoFormatName(short index);
        /// <summary>
        /// The same new-enum pattern as the compressor collection: DispId -4 plus the enumerator
        /// marshaler is what makes foreach work on the formats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Lets new VideoFormats() create VideoFormatsClass. As with VideoCompressors, IEnumerable is
    /// declared on the class, not on this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DD55C4EB-00E7-46AD-8137-E5A3EFA206E8"), System.Runtime.InteropServices.CoClass(typeof(VIDEOCAPLib.VideoFormatsClass))]
    public interface VideoFormats : VIDEOCAPLib.IVideoFormats {
    }
}
