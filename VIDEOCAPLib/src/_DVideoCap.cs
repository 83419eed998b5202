/*
 * Declares the managed COM interop surface of a video capture ActiveX control. It covers two
 * creatable lookup objects for video inputs and WMV profiles, CoClass interfaces that let C# `new`
 * create them, the dispatch interface that carries the control's methods and properties, and empty
 * dispatch types for camera and processor settings. No member has a managed body: the runtime
 * supplies each call and forwards it to the COM object, so all state lives in that object and the
 * managed side keeps none. Strings cross as BSTRs, indexes and most sizes as 16-bit shorts, window
 * and bitmap handles as 32-bit ints, and colors as OLE_COLOR uints.
 */
namespace VIDEOCAPLib {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Coclass wrapper with no generated class interface; its members forward
	/// by DispId to the COM object, so these DispIds must match the registered type library.
	/// </summary>
	[ComImport, Guid("A70FCE9D-3CAF-4BB1-81D1-122378FB2BAC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class VideoInputsClass : IVideoInputs, VideoInputs, System.Collections.IEnumerable
	{
		/// <summary>
		/// Looks up a video input by its string and returns its 16-bit index. FindVideoInputName
		/// below goes the other way, from index to name, so the two calls form a name/index pair
		/// over the same list.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		public virtual extern short FindVideoInput([MarshalAs(UnmanagedType.BStr)] string strVideoInput);
		/// <summary>
		/// The short index limits addressable inputs to the range of a 16-bit signed value, at most
		/// 32767.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindVideoInputName(short index);
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the
		/// IEnumVARIANT that the object hands back into a managed IEnumerator, which is what lets
		/// `foreach` run over this class through its IEnumerable declaration. FRestricted hides the
		/// member from scripting clients.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Creatable wrapper for the WMV profile list, built like VideoInputsClass: a string-to-index
	/// lookup, index-to-text lookups, and the same DISPID_NEWENUM enumeration.
	/// </summary>
	[ComImport, Guid("C074F5D8-D530-45CF-A1DE-B492D499967C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WMVProfilesClass : IWMVProfiles, WMVProfiles, System.Collections.IEnumerable
	{
		/// <summary>
		/// Maps a profile string to its short index. That index is what FindWMVProfileDesc (DispId
		/// 3) and FindWMVProfileName (DispId 4) take.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		public virtual extern short FindWMVProfile([MarshalAs(UnmanagedType.BStr)] string strProfile);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindWMVProfileDesc(short index);
		/// <summary>
		/// The name and the description are two separate calls on the same short index, so showing
		/// both for n profiles costs 2n calls.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindWMVProfileName(short index);
		/// <summary>
		/// Same enumerator bridge as in VideoInputsClass. Each item comes from a VARIANT and
		/// arrives as a plain object that the caller must cast.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// What new VideoInputs() creates VideoInputsClass through; it has the GUID of IVideoInputs.
	/// </summary>
	[ComImport, Guid("A6E98D4D-D86D-47D2-9C88-9C9CDA17B09C"), CoClass(typeof(VideoInputsClass))]
	public interface VideoInputs : IVideoInputs
	{
	}

	/// <summary>
	/// Because of the CoClass attribute, the C# compiler turns `new WMVProfiles()` into creation of
	/// WMVProfilesClass and then casts the result to this interface.
	/// </summary>
	[ComImport, Guid("5B0BD413-EBC9-4B48-9F99-414B25C867CE"), CoClass(typeof(WMVProfilesClass))]
	public interface WMVProfiles : IWMVProfiles
	{
	}

	/// <summary>
	/// Dispatch-only interface: every call goes through IDispatch by DispId, so
	/// the DispId values must keep matching the control's type library, while member order and
	/// names here do not affect binding.
	/// </summary>
	[ComImport, Guid("43510FCA-3010-43D1-9952-B8B712B9869C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DVideoCap {
		/// <summary>
		/// Start returns the control's short result as-is; nothing in this declaration interprets
		/// it.
		/// </summary>
		[DispId(88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short Start();
		[DispId(89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Stop();
		/// <summary>
		/// The string crosses as a BSTR inside the dispatch arguments, and the bool comes back from
		/// a VARIANT_BOOL.
		/// </summary>
		[DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool SnapShot([MarshalAs(UnmanagedType.BStr)] string strFileName);
		[DispId(91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool ScanTVChannels();
		/// <summary>
		/// The JPEG quality travels as a 16-bit short alongside the file name.
		/// </summary>
		[DispId(92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool SnapShotJPEG([MarshalAs(UnmanagedType.BStr)] string strFileName, short iJPEGQuality);
		[DispId(93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Pause();
		/// <summary>
		/// Returns a COM picture object held through a runtime callable wrapper. ReleasePictureBox
		/// at DispId 109 accepts the same StdPicture type, so a picture obtained here can be handed
		/// back to the control.
		/// </summary>
		[DispId(94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture SnapShot2Picture();
		/// <summary>
		/// The bitmap handle comes back as a 32-bit int. DeleteImageHandle at DispId 137 takes an
		/// int of the same kind.
		/// </summary>
		[DispId(95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		int SnapShot2HBITMAP();
		[DispId(96), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Resume();
		/// <summary>
		/// Both dimensions are shorts, so sizes above 32767 cannot be passed.
		/// </summary>
		[DispId(97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ResizeControl(short iwidth, short iheight);
		[DispId(98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool RefreshAudioInputPin(short iAudioDeviceIndex);
		[DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RegisterMsg();
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ShowFullScreen(bool bFullScreen);
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void StopIPCamera();
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void UnRegisterMsg();
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RefreshVideoDevice(short iVideoDeviceIndex);
		/// <summary>
		/// The owner window handle is an int, so a managed IntPtr must be narrowed with ToInt32. On
		/// a 64-bit process, that call throws OverflowException if the handle value does not fit in
		/// 32 bits.
		/// </summary>
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool ShowVideoCapturePropertyPage(int hOwnerHandle);
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool ShowVideoFormatPropertyPage(int hOwnerHandle);
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool ShowAudioCapturePropertyPage(int hOwnerHandle);
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool ShowCrossbarPropertyPage(int hOwnerHandle);
		/// <summary>
		/// All three strings are marshaled as BSTRs, and the short result is returned unchanged.
		/// StopIPCamera sits at its own DispId, 101.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short StartIPCamera([MarshalAs(UnmanagedType.BStr)] string strURL, [MarshalAs(UnmanagedType.BStr)] string strUserID, [MarshalAs(UnmanagedType.BStr)] string strPassword);
		[DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
		[DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ShowDualScreen(bool bShow);
		/// <summary>
		/// Both ints are passed by reference, so the control can write new width and height values
		/// back into the caller's variables. The VARIANT result arrives as an object. If it holds a
		/// SAFEARRAY of bytes, standard marshaling delivers it as byte[].
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSampleBufferRGB(ref int iwidth, ref int iheight);
		/// <summary>
		/// Picture-in-picture calls span DispIds 112 to 117. Sizes, stretch mode and alpha are
		/// shorts here, while PIPAddPIPEffect takes int geometry.
		/// </summary>
		[DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool PIPInitDisplayArea(short iwidth, short iheight);
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool PIPStart();
		[DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void PIPStop();
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool PIPAddImage([MarshalAs(UnmanagedType.BStr)] string strImageFile, short iStretchMode, short iAlphaValue);
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue);
		/// <summary>
		/// Start and stop times are doubles, and offsets and sizes are 32-bit ints, wider than the
		/// shorts used by PIPInitDisplayArea.
		/// </summary>
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight);
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void Unload();
		/// <summary>
		/// Device listing is a count call followed by one name call per short index. Listing 3
		/// devices therefore costs 4 dispatch round trips.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetDeviceCount();
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDeviceName(short iIndex);
		[DispId(121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetAudioDeviceCount();
		[DispId(122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAudioDeviceName(short iIndex);
		[DispId(123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetVideoFormatCount();
		[DispId(124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVideoFormatName(short iIndex);
		[DispId(125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetVideoCompressorCount();
		[DispId(126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVideoCompressorName(short iIndex);
		[DispId(127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetAudioCompressorCount();
		[DispId(128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAudioCompressorName(short iIndex);
		[DispId(129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetVideoInputCount();
		[DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetAudioInputPinCount();
		[DispId(131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAudioInputPinName(short iIndex);
		/// <summary>
		/// The DispIds do not follow the count/name pairing. GetWMVProfileCount is 132,
		/// GetVideoInputName is 133, and GetWMVProfileName is 134, so match members by DispId and
		/// not by their neighbours.
		/// </summary>
		[DispId(132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetWMVProfileCount();
		[DispId(133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVideoInputName(short iIndex);
		[DispId(134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetWMVProfileName(short iIndex);
		/// <summary>
		/// Left, top, width and height are all shorts, which bounds the capture rectangle to 16-bit
		/// coordinates.
		/// </summary>
		[DispId(135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
		/// <summary>
		/// Returns a StdPicture of the sample buffer. DeleteSampleBufferPicture at DispId 138 takes
		/// no argument, unlike ReleasePictureBox.
		/// </summary>
		[DispId(136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture SampleBuffer2Picture();
		[DispId(137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void DeleteImageHandle(int iBitmapHandle);
		[DispId(138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void DeleteSampleBufferPicture();
		/// <summary>
		/// Like SnapShot2HBITMAP, this returns the bitmap handle as a 32-bit int.
		/// </summary>
		[DispId(139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		int SampleBuffer2HBITMAP();
		[DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenCaptureFullScreen(bool bFullScreen);
		[DispId(141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenCursorFile([MarshalAs(UnmanagedType.BStr)] string strCursorFile);
		/// <summary>
		/// OLE_COLOR packs an RGB color as 0x00BBGGRR. For example, red 255, green 128, blue 0
		/// becomes 0x000080FF. A value with the high byte 0x80 names a system color instead.
		/// </summary>
		[DispId(142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenHighlightColor([ComAliasName("stdole.OLE_COLOR")] uint clrColor);
		[DispId(143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenLeftClickColor([ComAliasName("stdole.OLE_COLOR")] uint clrColor);
		[DispId(144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenRightClickColor([ComAliasName("stdole.OLE_COLOR")] uint clrColor);
		[DispId(145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenShowSystemCursor(bool bShow);
		[DispId(146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void InitControl();
		[DispId(147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void VirtualScreenShowMouseHighlight(bool bShow);
		/// <summary>
		/// Returns the control's short result without interpreting it.
		/// </summary>
		[DispId(148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short Mp4DetectGPU();
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX. Its negative number cannot clash with the
		/// control's own positive DispIds.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void AboutBox();
		[DispId(149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		short GetPlaybackDeviceCount();
		[DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPlaybackDeviceName(short iIndex);
		/// <summary>
		/// DispId 162 falls among the property DispIds, between UseSpectrum (161) and IPCamWidth
		/// (163). A new member must not reuse it. The VARIANT result arrives as an object, and a
		/// SAFEARRAY of bytes would surface as byte[].
		/// </summary>
		[DispId(162), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SnapShot2ByteArray();

		/// <summary>
		/// The properties carry the DispIds that AxVideoCap gives them. OLE_COLOR values cross as
		/// uint; the AxHost wrapper converts them to and from System.Drawing.Color.
		/// </summary>
		[DispId(1)] short Device { get; set; }
		/// <summary>
		/// Each property's get and set share one DispId. The runtime issues DISPATCH_PROPERTYGET or
		/// DISPATCH_PROPERTYPUT against that single number.
		/// </summary>
		[DispId(2)] short VideoFormat { get; set; }
		/// <summary>
		/// Collection-valued properties return dispatch objects typed by interfaces that this
		/// library names.
		/// </summary>
		[DispId(3)] Devices Devices { get; set; }
		[DispId(4)] VideoFormats VideoFormats { get; set; }
		[DispId(5)] VideoCompressors VideoCompressors { get; set; }
		/// <summary>
		/// Bool properties cross as VARIANT_BOOL, where true is -1 and false is 0, and the runtime
		/// converts them to and from bool.
		/// </summary>
		[DispId(6)] bool CaptureMode { get; set; }
		/// <summary>
		/// Property strings have no MarshalAs attribute. Through IDispatch they travel as BSTRs
		/// inside VARIANTs.
		/// </summary>
		[DispId(7)] string CaptureFileName { get; set; }
		[DispId(8)] Brightness Brightness { get; set; }
		[DispId(9)] Contrast Contrast { get; set; }
		[DispId(10)] Hue Hue { get; set; }
		[DispId(11)] Saturation Saturation { get; set; }
		[DispId(12)] Sharpness Sharpness { get; set; }
		[DispId(13)] Gamma Gamma { get; set; }
		[DispId(14)] ColorEnable ColorEnable { get; set; }
		[DispId(15)] WhiteBalance WhiteBalance { get; set; }
		[DispId(16)] BacklightCompensation BacklightCompensation { get; set; }
		[DispId(17)] Gain Gain { get; set; }
		[DispId(18)] Pan Pan { get; set; }
		[DispId(19)] Tilt Tilt { get; set; }
		[DispId(20)] Roll Roll { get; set; }
		[DispId(21)] Zoom Zoom { get; set; }
		[DispId(22)] Exposure Exposure { get; set; }
		[DispId(23)] Iris Iris { get; set; }
		[DispId(24)] Focus Focus { get; set; }
		[DispId(25)] AudioDevices AudioDevices { get; set; }
		[DispId(26)] short AudioDevice { get; set; }
		[DispId(27)] bool CaptureAudio { get; set; }
		[DispId(28)] short VideoCompressor { get; set; }
		[DispId(29)] short AudioCompressor { get; set; }
		[DispId(30)] bool UseVideoCompressor { get; set; }
		[DispId(31)] bool UseAudioCompressor { get; set; }
		[DispId(32)] AudioCompressors AudioCompressors { get; set; }
		[DispId(33)] bool ShowPreview { get; set; }
		[DispId(34)] bool CaptureVideo { get; set; }
		[DispId(35)] bool AspectRatio { get; set; }
		/// <summary>
		/// Carries an OLE_COLOR in the 0x00BBGGRR layout described at VirtualScreenHighlightColor.
		/// </summary>
		[DispId(36)] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor { get; set; }
		[DispId(37)] TVChannels TVChannels { get; set; }
		[DispId(38)] short CountryCode { get; set; }
		[DispId(39)] short Channel { get; set; }
		[DispId(40)] bool TVMute { get; set; }
		/// <summary>
		/// Typed as the CoClass interface declared above, so an object read from this property and
		/// one made with `new VideoInputs()` share a static type.
		/// </summary>
		[DispId(41)] VideoInputs VideoInputs { get; set; }
		[DispId(42)] short VideoInput { get; set; }
		/// <summary>
		/// Same pattern as VideoInputs: returns the WMVProfiles interface, whose CoClass is
		/// WMVProfilesClass.
		/// </summary>
		[DispId(43)] WMVProfiles WMVProfiles { get; set; }
		[DispId(44)] short WMVProfile { get; set; }
		[DispId(45)] bool OutputWMV { get; set; }
		[DispId(46)] short VideoStandard { get; set; }
		[DispId(47)] short FrameRate { get; set; }
		[DispId(48)] string WMVCustomFileName { get; set; }
		[DispId(49)] string LicenseKey { get; set; }
		[DispId(50)] [ComAliasName("stdole.OLE_COLOR")] uint ControlBackColor { get; set; }
		[DispId(51)] short AudioInputPin { get; set; }
		[DispId(52)] AudioInputPins AudioInputPins { get; set; }
		[DispId(53)] short TunerInput { get; set; }
		[DispId(54)] short TunerMode { get; set; }
		[DispId(55)] short SampleBufferMode { get; set; }
		/// <summary>
		/// A window handle held as a 32-bit int, with the same narrowing rule as the property-page
		/// methods.
		/// </summary>
		[DispId(56)] int ReceivedFullScreenHWnd { get; set; }
		[DispId(57)] short ClearFullScreenType { get; set; }
		[DispId(58)] short ClearFullScreenMouseButton { get; set; }
		[DispId(59)] short ClearFullScreenKey { get; set; }
		[DispId(60)] short CustomVideoWidth { get; set; }
		[DispId(61)] short CustomVideoHeight { get; set; }
		[DispId(62)] bool UseCustomVideoFormat { get; set; }
		[DispId(63)] string CustomVideoColorFormat { get; set; }
		[DispId(64)] short SyncMode { get; set; }
		/// <summary>
		/// A double, unlike the integer timing fields around it.
		/// </summary>
		[DispId(65)] double SyncStreamOffset { get; set; }
		[DispId(66)] bool UseDualDisplay { get; set; }
		[DispId(67)] bool CustomVideoCard { get; set; }
		[DispId(68)] bool UseMp4EncoderPlugin { get; set; }
		/// <summary>
		/// Audio sample rate and the bitrates are 32-bit ints, while Mp4Width, Mp4Height,
		/// Mp4FrameRate and Mp4Audiochannel are shorts, capped at 32767.
		/// </summary>
		[DispId(69)] int Mp4AudioSamplerate { get; set; }
		[DispId(70)] int Mp4Audiobitrate { get; set; }
		[DispId(71)] short Mp4Width { get; set; }
		[DispId(72)] short Mp4Height { get; set; }
		[DispId(73)] short Mp4FrameRate { get; set; }
		[DispId(74)] short Mp4Audiochannel { get; set; }
		[DispId(75)] int Mp4Videobitrate { get; set; }
		[DispId(76)] string Mp4Album { get; set; }
		[DispId(77)] string Mp4Author { get; set; }
		[DispId(78)] string Mp4Comment { get; set; }
		[DispId(79)] string Mp4Copyright { get; set; }
		[DispId(80)] string Mp4Title { get; set; }
		[DispId(81)] bool Mp4AspectRatio { get; set; }
		[DispId(82)] bool PreviewCaptureAudio { get; set; }
		[DispId(83)] CameraFocus CameraFocus { get; set; }
		[DispId(84)] bool IsMsAccess { get; set; }
		[DispId(85)] bool UseOldVMR { get; set; }
		[DispId(86)] short Mp4GPUCodec { get; set; }
		/// <summary>
		/// Properties use DispIds 1 to 87, then resume at 152 after the method range of 88 to 150.
		/// Neither 151 nor 156 appears in this interface.
		/// </summary>
		[DispId(87)] short Mp4NVIDAPreset { get; set; }
		[DispId(152)] short PlaybackDevice { get; set; }
		[DispId(153)] int SpectrumOwner { get; set; }
		[DispId(154)] int SpectrumWidth { get; set; }
		[DispId(155)] int SpectrumHeight { get; set; }
		/// <summary>
		/// The three spectrum colors are OLE_COLOR uints, converted the same way as
		/// BackgroundColor.
		/// </summary>
		[DispId(157)] [ComAliasName("stdole.OLE_COLOR")] uint SpectrumSeparatorColor { get; set; }
		[DispId(158)] [ComAliasName("stdole.OLE_COLOR")] uint SpectrumBarColor1 { get; set; }
		[DispId(159)] [ComAliasName("stdole.OLE_COLOR")] uint SpectrumBarColor2 { get; set; }
		[DispId(160)] bool SpectrumStereo { get; set; }
		[DispId(161)] bool UseSpectrum { get; set; }
		[DispId(163)] short IPCamWidth { get; set; }
		[DispId(164)] short IPCamHeight { get; set; }
		/// <summary>
		/// IPCamFrameRate is a double, while FrameRate at DispId 47 is a short. The two rates
		/// cannot be assigned to each other without a conversion.
		/// </summary>
		[DispId(165)] double IPCamFrameRate { get; set; }
		[DispId(166)] int IPCamSetBufferSize { get; set; }
	}

	/// <summary>
	/// The control's camera and video-processor settings. Only their names are known here: no
	/// file calls a member on them or gives their GUIDs, so they are dispatch interfaces with no
	/// members.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Brightness { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Contrast { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Hue { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Saturation { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sharpness { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Gamma { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ColorEnable { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface WhiteBalance { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface BacklightCompensation { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Gain { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Pan { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Tilt { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Roll { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Zoom { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Exposure { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Iris { }
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Focus { }
	/// <summary>
	/// A separate type from Focus, matching the separate DispIds 24 and 83 through which _DVideoCap
	/// returns them.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CameraFocus { }
}
