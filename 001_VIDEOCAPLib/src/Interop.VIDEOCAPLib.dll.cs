// Microsoft_DaltaBexDVR/Interop.VIDEOCAPLib.dll.cs
namespace VIDEOCAPLib {
    /// <summary>
    /// The class is a COM coclass with no class interface of its own. TypeLibType 38 combines the
    /// can-create, licensed and control flags, so creating it may need a runtime license.
    /// ComSourceInterfaces lists event interface names separated by nulls and ends with a double
    /// null, so keep that terminator if another source interface is added.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AA408ECC-E50B-401F-8036-021E81B9E5A1"), System.Runtime.InteropServices.TypeLibType((short) 38), System.Runtime.InteropServices.ClassInterface((short) 0), System.Runtime.InteropServices.ComSourceInterfaces("VIDEOCAPLib._DVideoCapEvents\0\0")]
    public class VideoCapClass : VIDEOCAPLib._DVideoCap, VideoCap, VIDEOCAPLib._DVideoCapEvents_Event {
        /// <summary>
        /// Each member carries a DispId that must match the type library. The dispatch ids do not
        /// follow declaration order, so moving or renaming members is fine but renumbering is not.
        /// The file name crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(90)]
        public virtual extern bool SnapShot([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(104)]
        public virtual extern bool ShowVideoCapturePropertyPage(int hOwnerHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(140)]
        public virtual extern void VirtualScreenCaptureFullScreen(bool bFullScreen);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(105)]
        public virtual extern bool ShowVideoFormatPropertyPage(int hOwnerHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(106)]
        public virtual extern bool ShowAudioCapturePropertyPage(int hOwnerHandle);
        /// <summary>
        /// The index is a 16-bit short, as are all device, format and compressor indices and counts
        /// here. A list longer than 32767 entries cannot be addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVideoCompressorName(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(141)]
        public virtual extern void VirtualScreenCursorFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCursorFile);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(89)]
        public virtual extern void Stop();
        /// <summary>
        /// The count is a short. Enumerate with an index from zero up to the count minus one,
        /// passing it to the matching name getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(123)]
        public virtual extern short GetVideoFormatCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioCompressorName(short iIndex);
        /// <summary>
        /// Width and height are shorts, so each is limited to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(112)]
        public virtual extern bool PIPInitDisplayArea(short iwidth, short iheight);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(127)]
        public virtual extern short GetAudioCompressorCount();
        /// <summary>
        /// The device index, format index, stretch mode and alpha value are all shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(116)]
        public virtual extern bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue);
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(91)]
        public virtual extern bool ScanTVChannels();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(98)]
        public virtual extern bool RefreshAudioInputPin(short iAudioDeviceIndex);
        /// <summary>
        /// Start returns a short status code rather than a bool, unlike most operations here that
        /// report success as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(88)]
        public virtual extern short Start();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(132)]
        public virtual extern short GetWMVProfileCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(119)]
        public virtual extern short GetDeviceCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVideoInputName(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(130)]
        public virtual extern short GetAudioInputPinCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(129)]
        public virtual extern short GetVideoInputCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(149)]
        public virtual extern short GetPlaybackDeviceCount();
        /// <summary>
        /// The picture is returned as a COM interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SampleBuffer2Picture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioDeviceName(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(110)]
        public virtual extern void ShowDualScreen(bool bShow);
        /// <summary>
        /// OLE_COLOR is a 32-bit value whose low three bytes hold red, green and blue, with red in
        /// the lowest byte. For example, pure red is 0x000000FF, not 0x00FF0000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(144)]
        public virtual extern void VirtualScreenRightClickColor([System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrColor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(118)]
        public virtual extern void Unload();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(100)]
        public virtual extern void ShowFullScreen(bool bFullScreen);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPlaybackDeviceName(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool PIPStart();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDeviceName(short iIndex);
        /// <summary>
        /// Start and stop times are doubles, while the offset and size are 32-bit ints. This
        /// differs from the short sizes PIPInitDisplayArea uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(117)]
        public virtual extern void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(103)]
        public virtual extern void RefreshVideoDevice(short iVideoDeviceIndex);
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(102)]
        public virtual extern void UnRegisterMsg();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(138)]
        public virtual extern void DeleteSampleBufferPicture();
        /// <summary>
        /// Takes a bitmap handle as an int, matching the int handles returned by the HBITMAP
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(137)]
        public virtual extern void DeleteImageHandle(int iBitmapHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(147)]
        public virtual extern void VirtualScreenShowMouseHighlight(bool bShow);
        /// <summary>
        /// The area is given as four shorts: left, top, width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(135)]
        public virtual extern void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(96)]
        public virtual extern void Resume();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(148)]
        public virtual extern short Mp4DetectGPU();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SnapShot2ByteArray();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(93)]
        public virtual extern void Pause();
        /// <summary>
        /// The JPEG quality is a short, passed to the component unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(92)]
        public virtual extern bool SnapShotJPEG([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, short iJPEGQuality);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(97)]
        public virtual extern void ResizeControl(short iwidth, short iheight);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(107)]
        public virtual extern bool ShowCrossbarPropertyPage(int hOwnerHandle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(99)]
        public virtual extern void RegisterMsg();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(121)]
        public virtual extern short GetAudioDeviceCount();
        /// <summary>
        /// The snapshot handle comes back as a 32-bit int, in the same form DeleteImageHandle
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(95)]
        public virtual extern int SnapShot2HBITMAP();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SnapShot2Picture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(101)]
        public virtual extern void StopIPCamera();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(146)]
        public virtual extern void InitControl();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(145)]
        public virtual extern void VirtualScreenShowSystemCursor(bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(114)]
        public virtual extern void PIPStop();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioInputPinName(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetWMVProfileName(short iIndex);
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an About box. Hosts find the method by
        /// that id, not by its name, so the id must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// A creatable coclass, since TypeLibType 2 is the can-create flag, with no class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2D4001B8-FF82-40BC-9D44-6FE62719D870"), System.Runtime.InteropServices.TypeLibType((short) 2), System.Runtime.InteropServices.ClassInterface((short) 0)]
    public class VideoCompressorClass : VIDEOCAPLib.IVideoCompressor, VideoCompressor {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool ShowPropertyPage();
    }

    /// <summary>
    /// A creatable collection coclass. It implements IEnumerable through the new-enum member below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("36EFD2AC-43C5-497A-959D-24E1C1B42D10"), System.Runtime.InteropServices.TypeLibType((short) 2), System.Runtime.InteropServices.ClassInterface((short) 0)]
    public class VideoCompressorsClass : VIDEOCAPLib.IVideoCompressors, VideoCompressors, System.Collections.IEnumerable {
        /// <summary>
        /// The index is a short, the same index space used by FindVideoCompressorName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool HasPropertyPage(short iIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindVideoCompressorName(short index);
        /// <summary>
        /// Looks up by name and returns a short index. The result for a name with no match is up to
        /// the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern short FindVideoCompressor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool ShowPropertyPage(short iIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the restricted flag hides it from type
        /// browsers. The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which is
        /// what lets foreach run over the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((short) 1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A creatable collection coclass that implements IEnumerable, like VideoCompressorsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D1BF552D-235F-487D-B886-BEA11B61149B"), System.Runtime.InteropServices.TypeLibType((short) 2), System.Runtime.InteropServices.ClassInterface((short) 0)]
    public class VideoFormatsClass : VIDEOCAPLib.IVideoFormats, VideoFormats, System.Collections.IEnumerable {
        /// <summary>
        /// Width and height are ints here, although the index is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(4)]
        public virtual extern int FindVideoFormatWidth(short index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(3)]
        public virtual extern int FindVideoFormatHeight(short index);
        /// <summary>
        /// The format is looked up by a BSTR name and a short index is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(2)]
        public virtual extern short FindVideoFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVideoFormat);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindVideoFormatName(short index);
        /// <summary>
        /// The same new-enum pattern as the compressor collection: DispId -4 plus the enumerator
        /// marshaler is what makes foreach work on the formats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((short) 1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
