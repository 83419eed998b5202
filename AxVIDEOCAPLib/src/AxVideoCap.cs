/*
 * Wraps a video-capture ActiveX control as a Windows Forms control by deriving from AxHost, so it
 * can sit on a form and be driven from C#. AxHost creates the COM object from the class id, then
 * calls AttachInterfaces to store its typed interface in ocx, and CreateSink to connect an event
 * sink to the object's event connection point; DetachSink later breaks that connection. Every
 * property and method reaches the control through RequireOcx, so none of them works until ocx has
 * been set. Color properties and picture methods convert between OLE and .NET types on the way
 * through, and all other values pass through unchanged. The internal Raise methods fire this
 * class's public events, each only when it has subscribers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace AxVIDEOCAPLib
{
    /// <summary>
    /// DeviceChange is the event a form designer wires up when the control is double-clicked. The
    /// Clsid attribute names the COM class that AxHost instantiates, and DesignTimeVisible(true)
    /// keeps the control available at design time.
    /// </summary>
    [DefaultEvent("DeviceChange")]
    [AxHost.Clsid("{aa408ecc-e50b-401f-8036-021e81b9e5a1}")]
    [DesignTimeVisible(true)]
    public class AxVideoCap : AxHost
    {
        /// <summary>
        /// Typed interface of the running COM object. Only AttachInterfaces assigns it, so it is
        /// null before that call and stays null if the cast there throws; RequireOcx turns a null
        /// here into an exception for every member.
        /// </summary>
        private VIDEOCAPLib._DVideoCap ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is constructed with this
        /// host, and no other member of this class reads it.
        /// </summary>
        private AxVideoCapEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from CreateSink that DetachSink disconnects. It is left unassigned
        /// when the ConnectionPointCookie constructor throws, because that exception is caught.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// The class id passed to AxHost is the same GUID as in the Clsid attribute, and AxHost
        /// uses it to create the COM object, so the two must be changed together. Registering
        /// AboutBox as the about-box delegate lets AxHost show the control's own about box on
        /// request; that call goes through RequireOcx like any other.
        /// </summary>
        public AxVideoCap() : base("aa408ecc-e50b-401f-8036-021e81b9e5a1")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Single gate used by every property and method. It returns the live interface, or throws
        /// InvalidActiveXStateException carrying the wrapper member's name and whether it was a
        /// get, a set or a method call. For example, reading Device before AttachInterfaces has run
        /// throws with "Device" and PropertyGet. Callers never keep the result, so ocx is checked
        /// again on each access.
        /// </summary>
        private VIDEOCAPLib._DVideoCap RequireOcx(string memberName, ActiveXInvokeKind kind)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException(memberName, kind);
            }
            return ocx;
        }

        // Properties
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Device
        {
            // As with every property in this class, the getter and setter each go through
            // RequireOcx and then read or write the member of the same name on the control.
            // Nothing is cached here, so each access is a COM call and returns the control's
            // current value.
            get { return RequireOcx("Device", ActiveXInvokeKind.PropertyGet).Device; }
            set { RequireOcx("Device", ActiveXInvokeKind.PropertySet).Device = value; }
        }

        /// <summary>
        /// DispId records this member's dispatch id. The accessors call the typed interface
        /// directly and do not read the attribute. Hidden serialization stops the form designer
        /// from writing an assignment for this property into generated code.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoFormat
        {
            // The short type carries the control's 16-bit value, so callers holding an int must
            // cast, and only -32768 to 32767 can be expressed. The wrapper checks no range, so an
            // unsupported number reaches the control as given.
            get { return RequireOcx("VideoFormat", ActiveXInvokeKind.PropertyGet).VideoFormat; }
            set { RequireOcx("VideoFormat", ActiveXInvokeKind.PropertySet).VideoFormat = value; }
        }

        /// <summary>
        /// Browsable(false) keeps this property out of the property grid. The getter returns the
        /// control's own VIDEOCAPLib.Devices object with no wrapping or copy made here.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Devices Devices
        {
            get { return RequireOcx("Devices", ActiveXInvokeKind.PropertyGet).Devices; }
            // Assigning hands the given object reference straight to the control; no null test is
            // made in this setter.
            set { RequireOcx("Devices", ActiveXInvokeKind.PropertySet).Devices = value; }
        }

        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.VideoFormats VideoFormats
        {
            // Same pass-through as Devices: the control's format object comes back as is, and the
            // designer neither shows nor serializes it.
            get { return RequireOcx("VideoFormats", ActiveXInvokeKind.PropertyGet).VideoFormats; }
            set { RequireOcx("VideoFormats", ActiveXInvokeKind.PropertySet).VideoFormats = value; }
        }

        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.VideoCompressors VideoCompressors
        {
            // The compressor object is returned unchanged; its members are reached directly, not
            // through this host.
            get { return RequireOcx("VideoCompressors", ActiveXInvokeKind.PropertyGet).VideoCompressors; }
            set { RequireOcx("VideoCompressors", ActiveXInvokeKind.PropertySet).VideoCompressors = value; }
        }

        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureMode
        {
            // A C# bool on the interface is marshalled by COM interop; this wrapper only forwards
            // it in both directions.
            get { return RequireOcx("CaptureMode", ActiveXInvokeKind.PropertyGet).CaptureMode; }
            set { RequireOcx("CaptureMode", ActiveXInvokeKind.PropertySet).CaptureMode = value; }
        }

        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CaptureFileName
        {
            // The string goes to the control exactly as given. No path check, trimming or null
            // test is made here, so null or an empty string also reaches the control unchanged.
            get { return RequireOcx("CaptureFileName", ActiveXInvokeKind.PropertyGet).CaptureFileName; }
            set { RequireOcx("CaptureFileName", ActiveXInvokeKind.PropertySet).CaptureFileName = value; }
        }

        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Brightness Brightness
        {
            // This property and the other image-adjustment properties that follow share the
            // Devices pattern: a control-defined object is returned as is and hidden from the
            // property grid.
            get { return RequireOcx("Brightness", ActiveXInvokeKind.PropertyGet).Brightness; }
            set { RequireOcx("Brightness", ActiveXInvokeKind.PropertySet).Brightness = value; }
        }

        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Contrast Contrast
        {
            get { return RequireOcx("Contrast", ActiveXInvokeKind.PropertyGet).Contrast; }
            set { RequireOcx("Contrast", ActiveXInvokeKind.PropertySet).Contrast = value; }
        }

        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Hue Hue
        {
            // Reading Hue twice makes two COM calls, and each may return a different object
            // reference, because this wrapper keeps none.
            get { return RequireOcx("Hue", ActiveXInvokeKind.PropertyGet).Hue; }
            set { RequireOcx("Hue", ActiveXInvokeKind.PropertySet).Hue = value; }
        }

        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Saturation Saturation
        {
            get { return RequireOcx("Saturation", ActiveXInvokeKind.PropertyGet).Saturation; }
            set { RequireOcx("Saturation", ActiveXInvokeKind.PropertySet).Saturation = value; }
        }

        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Sharpness Sharpness
        {
            get { return RequireOcx("Sharpness", ActiveXInvokeKind.PropertyGet).Sharpness; }
            set { RequireOcx("Sharpness", ActiveXInvokeKind.PropertySet).Sharpness = value; }
        }

        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Gamma Gamma
        {
            // Like the other adjustment objects, Gamma is typed by the interop library, so code
            // that uses it depends on VIDEOCAPLib as well as on this host.
            get { return RequireOcx("Gamma", ActiveXInvokeKind.PropertyGet).Gamma; }
            set { RequireOcx("Gamma", ActiveXInvokeKind.PropertySet).Gamma = value; }
        }

        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.ColorEnable ColorEnable
        {
            get { return RequireOcx("ColorEnable", ActiveXInvokeKind.PropertyGet).ColorEnable; }
            set { RequireOcx("ColorEnable", ActiveXInvokeKind.PropertySet).ColorEnable = value; }
        }

        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.WhiteBalance WhiteBalance
        {
            get { return RequireOcx("WhiteBalance", ActiveXInvokeKind.PropertyGet).WhiteBalance; }
            set { RequireOcx("WhiteBalance", ActiveXInvokeKind.PropertySet).WhiteBalance = value; }
        }

        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.BacklightCompensation BacklightCompensation
        {
            get { return RequireOcx("BacklightCompensation", ActiveXInvokeKind.PropertyGet).BacklightCompensation; }
            set { RequireOcx("BacklightCompensation", ActiveXInvokeKind.PropertySet).BacklightCompensation = value; }
        }

        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Gain Gain
        {
            // Gain through Zoom below follow the same get/set forwarding and differ only in the
            // member name and dispatch id.
            get { return RequireOcx("Gain", ActiveXInvokeKind.PropertyGet).Gain; }
            set { RequireOcx("Gain", ActiveXInvokeKind.PropertySet).Gain = value; }
        }

        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Pan Pan
        {
            get { return RequireOcx("Pan", ActiveXInvokeKind.PropertyGet).Pan; }
            set { RequireOcx("Pan", ActiveXInvokeKind.PropertySet).Pan = value; }
        }

        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Tilt Tilt
        {
            get { return RequireOcx("Tilt", ActiveXInvokeKind.PropertyGet).Tilt; }
            set { RequireOcx("Tilt", ActiveXInvokeKind.PropertySet).Tilt = value; }
        }

        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Roll Roll
        {
            get { return RequireOcx("Roll", ActiveXInvokeKind.PropertyGet).Roll; }
            set { RequireOcx("Roll", ActiveXInvokeKind.PropertySet).Roll = value; }
        }

        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Zoom Zoom
        {
            get { return RequireOcx("Zoom", ActiveXInvokeKind.PropertyGet).Zoom; }
            set { RequireOcx("Zoom", ActiveXInvokeKind.PropertySet).Zoom = value; }
        }

        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Exposure Exposure
        {
            // Exposure and Iris keep the shared pattern, with nothing added between the host and
            // the control.
            get { return RequireOcx("Exposure", ActiveXInvokeKind.PropertyGet).Exposure; }
            set { RequireOcx("Exposure", ActiveXInvokeKind.PropertySet).Exposure = value; }
        }

        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Iris Iris
        {
            get { return RequireOcx("Iris", ActiveXInvokeKind.PropertyGet).Iris; }
            set { RequireOcx("Iris", ActiveXInvokeKind.PropertySet).Iris = value; }
        }

        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.Focus CtlFocus
        {
            // Exposed as CtlFocus but forwarded to the control's Focus member, because a Focus
            // property on this class would hide the Focus method inherited from Control. The name
            // given to RequireOcx is the wrapper's, so a not-created error reports CtlFocus rather
            // than Focus.
            get { return RequireOcx("CtlFocus", ActiveXInvokeKind.PropertyGet).Focus; }
            set { RequireOcx("CtlFocus", ActiveXInvokeKind.PropertySet).Focus = value; }
        }

        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.AudioDevices AudioDevices
        {
            // An object-typed collection like Devices; the short-typed AudioDevice below is a
            // separate member of the control.
            get { return RequireOcx("AudioDevices", ActiveXInvokeKind.PropertyGet).AudioDevices; }
            set { RequireOcx("AudioDevices", ActiveXInvokeKind.PropertySet).AudioDevices = value; }
        }

        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioDevice
        {
            // A short value forwarded both ways with no check against the count from
            // GetAudioDeviceCount; any index is left to the control to accept or reject.
            get { return RequireOcx("AudioDevice", ActiveXInvokeKind.PropertyGet).AudioDevice; }
            set { RequireOcx("AudioDevice", ActiveXInvokeKind.PropertySet).AudioDevice = value; }
        }

        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureAudio
        {
            // The flag is written to the control on set, and this class does nothing further with
            // it.
            get { return RequireOcx("CaptureAudio", ActiveXInvokeKind.PropertyGet).CaptureAudio; }
            set { RequireOcx("CaptureAudio", ActiveXInvokeKind.PropertySet).CaptureAudio = value; }
        }

        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoCompressor
        {
            // The short is forwarded as is. UseVideoCompressor is a separate flag on the control,
            // and this setter does not change it.
            get { return RequireOcx("VideoCompressor", ActiveXInvokeKind.PropertyGet).VideoCompressor; }
            set { RequireOcx("VideoCompressor", ActiveXInvokeKind.PropertySet).VideoCompressor = value; }
        }

        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioCompressor
        {
            get { return RequireOcx("AudioCompressor", ActiveXInvokeKind.PropertyGet).AudioCompressor; }
            set { RequireOcx("AudioCompressor", ActiveXInvokeKind.PropertySet).AudioCompressor = value; }
        }

        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseVideoCompressor
        {
            // The flag is passed through on its own; setting it does not touch VideoCompressor on
            // this side.
            get { return RequireOcx("UseVideoCompressor", ActiveXInvokeKind.PropertyGet).UseVideoCompressor; }
            set { RequireOcx("UseVideoCompressor", ActiveXInvokeKind.PropertySet).UseVideoCompressor = value; }
        }

        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseAudioCompressor
        {
            get { return RequireOcx("UseAudioCompressor", ActiveXInvokeKind.PropertyGet).UseAudioCompressor; }
            set { RequireOcx("UseAudioCompressor", ActiveXInvokeKind.PropertySet).UseAudioCompressor = value; }
        }

        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.AudioCompressors AudioCompressors
        {
            // Collection-style object for audio compressors, returned unchanged and hidden from
            // the property grid like the other object-typed members.
            get { return RequireOcx("AudioCompressors", ActiveXInvokeKind.PropertyGet).AudioCompressors; }
            set { RequireOcx("AudioCompressors", ActiveXInvokeKind.PropertySet).AudioCompressors = value; }
        }

        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPreview
        {
            // The flag is forwarded directly; the host's own Visible state is not involved.
            get { return RequireOcx("ShowPreview", ActiveXInvokeKind.PropertyGet).ShowPreview; }
            set { RequireOcx("ShowPreview", ActiveXInvokeKind.PropertySet).ShowPreview = value; }
        }

        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptureVideo
        {
            get { return RequireOcx("CaptureVideo", ActiveXInvokeKind.PropertyGet).CaptureVideo; }
            set { RequireOcx("CaptureVideo", ActiveXInvokeKind.PropertySet).CaptureVideo = value; }
        }

        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AspectRatio
        {
            // Only the control's flag changes; the host's Size is untouched by this setter.
            get { return RequireOcx("AspectRatio", ActiveXInvokeKind.PropertyGet).AspectRatio; }
            set { RequireOcx("AspectRatio", ActiveXInvokeKind.PropertySet).AspectRatio = value; }
        }

        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color BackgroundColor
        {
            // The control stores colors as OLE color numbers, which ComAliasName marks as
            // System.UInt32. GetColorFromOleColor turns that number into a Color on read, and
            // GetOleColorFromColor does the reverse on write. In the standard 0x00BBGGRR layout,
            // Color.Red (255, 0, 0) is sent as 0x000000FF.
            get { return GetColorFromOleColor(RequireOcx("BackgroundColor", ActiveXInvokeKind.PropertyGet).BackgroundColor); }
            set { RequireOcx("BackgroundColor", ActiveXInvokeKind.PropertySet).BackgroundColor = GetOleColorFromColor(value); }
        }

        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.TVChannels TVChannels
        {
            // The TV channel object from the control is returned unchanged.
            get { return RequireOcx("TVChannels", ActiveXInvokeKind.PropertyGet).TVChannels; }
            set { RequireOcx("TVChannels", ActiveXInvokeKind.PropertySet).TVChannels = value; }
        }

        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CountryCode
        {
            // The country value travels as a 16-bit short with no conversion or range check here.
            get { return RequireOcx("CountryCode", ActiveXInvokeKind.PropertyGet).CountryCode; }
            set { RequireOcx("CountryCode", ActiveXInvokeKind.PropertySet).CountryCode = value; }
        }

        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Channel
        {
            // The channel number passes through as a short, so a value above 32767 cannot be
            // written from this wrapper.
            get { return RequireOcx("Channel", ActiveXInvokeKind.PropertyGet).Channel; }
            set { RequireOcx("Channel", ActiveXInvokeKind.PropertySet).Channel = value; }
        }

        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TVMute
        {
            get { return RequireOcx("TVMute", ActiveXInvokeKind.PropertyGet).TVMute; }
            set { RequireOcx("TVMute", ActiveXInvokeKind.PropertySet).TVMute = value; }
        }

        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.VideoInputs VideoInputs
        {
            // Object-typed list of inputs; the VideoInput property below takes a short.
            get { return RequireOcx("VideoInputs", ActiveXInvokeKind.PropertyGet).VideoInputs; }
            set { RequireOcx("VideoInputs", ActiveXInvokeKind.PropertySet).VideoInputs = value; }
        }

        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoInput
        {
            // Like the other short selectors, the value is not compared with GetVideoInputCount
            // before it is sent.
            get { return RequireOcx("VideoInput", ActiveXInvokeKind.PropertyGet).VideoInput; }
            set { RequireOcx("VideoInput", ActiveXInvokeKind.PropertySet).VideoInput = value; }
        }

        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.WMVProfiles WMVProfiles
        {
            // The profile object is returned as the control gives it.
            get { return RequireOcx("WMVProfiles", ActiveXInvokeKind.PropertyGet).WMVProfiles; }
            set { RequireOcx("WMVProfiles", ActiveXInvokeKind.PropertySet).WMVProfiles = value; }
        }

        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short WMVProfile
        {
            get { return RequireOcx("WMVProfile", ActiveXInvokeKind.PropertyGet).WMVProfile; }
            set { RequireOcx("WMVProfile", ActiveXInvokeKind.PropertySet).WMVProfile = value; }
        }

        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OutputWMV
        {
            // The flag is forwarded; nothing here changes CaptureFileName or WMVCustomFileName
            // with it.
            get { return RequireOcx("OutputWMV", ActiveXInvokeKind.PropertyGet).OutputWMV; }
            set { RequireOcx("OutputWMV", ActiveXInvokeKind.PropertySet).OutputWMV = value; }
        }

        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VideoStandard
        {
            get { return RequireOcx("VideoStandard", ActiveXInvokeKind.PropertyGet).VideoStandard; }
            set { RequireOcx("VideoStandard", ActiveXInvokeKind.PropertySet).VideoStandard = value; }
        }

        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FrameRate
        {
            // FrameRate is a short, so only whole numbers can be set through it; IPCamFrameRate
            // later is a double.
            get { return RequireOcx("FrameRate", ActiveXInvokeKind.PropertyGet).FrameRate; }
            set { RequireOcx("FrameRate", ActiveXInvokeKind.PropertySet).FrameRate = value; }
        }

        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WMVCustomFileName
        {
            // The file name is forwarded unchanged, with no validation.
            get { return RequireOcx("WMVCustomFileName", ActiveXInvokeKind.PropertyGet).WMVCustomFileName; }
            set { RequireOcx("WMVCustomFileName", ActiveXInvokeKind.PropertySet).WMVCustomFileName = value; }
        }

        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey
        {
            // The string is passed to and from the control unchanged; this wrapper neither stores
            // nor checks it.
            get { return RequireOcx("LicenseKey", ActiveXInvokeKind.PropertyGet).LicenseKey; }
            set { RequireOcx("LicenseKey", ActiveXInvokeKind.PropertySet).LicenseKey = value; }
        }

        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color ControlBackColor
        {
            // Same OLE color conversion as BackgroundColor, but on a separate member of the
            // control. Setting it does not change the host's BackColor inherited from Control, and
            // setting BackColor does not change it.
            get { return GetColorFromOleColor(RequireOcx("ControlBackColor", ActiveXInvokeKind.PropertyGet).ControlBackColor); }
            set { RequireOcx("ControlBackColor", ActiveXInvokeKind.PropertySet).ControlBackColor = GetOleColorFromColor(value); }
        }

        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioInputPin
        {
            // A short index forwarded directly. RefreshAudioInputPin and GetAudioInputPinCount are
            // separate calls that this setter does not make.
            get { return RequireOcx("AudioInputPin", ActiveXInvokeKind.PropertyGet).AudioInputPin; }
            set { RequireOcx("AudioInputPin", ActiveXInvokeKind.PropertySet).AudioInputPin = value; }
        }

        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.AudioInputPins AudioInputPins
        {
            // The pin collection object is returned unchanged and hidden from the grid.
            get { return RequireOcx("AudioInputPins", ActiveXInvokeKind.PropertyGet).AudioInputPins; }
            set { RequireOcx("AudioInputPins", ActiveXInvokeKind.PropertySet).AudioInputPins = value; }
        }

        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TunerInput
        {
            get { return RequireOcx("TunerInput", ActiveXInvokeKind.PropertyGet).TunerInput; }
            set { RequireOcx("TunerInput", ActiveXInvokeKind.PropertySet).TunerInput = value; }
        }

        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TunerMode
        {
            // The mode value passes through as a short with no mapping on this side.
            get { return RequireOcx("TunerMode", ActiveXInvokeKind.PropertyGet).TunerMode; }
            set { RequireOcx("TunerMode", ActiveXInvokeKind.PropertySet).TunerMode = value; }
        }

        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SampleBufferMode
        {
            // The mode number goes straight to the control; this wrapper attaches no handling of
            // its own to the SampleBuffer events.
            get { return RequireOcx("SampleBufferMode", ActiveXInvokeKind.PropertyGet).SampleBufferMode; }
            set { RequireOcx("SampleBufferMode", ActiveXInvokeKind.PropertySet).SampleBufferMode = value; }
        }

        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ReceivedFullScreenHWnd
        {
            // The value is an int, not an IntPtr, so it passes through as a 32-bit number with no
            // conversion.
            get { return RequireOcx("ReceivedFullScreenHWnd", ActiveXInvokeKind.PropertyGet).ReceivedFullScreenHWnd; }
            set { RequireOcx("ReceivedFullScreenHWnd", ActiveXInvokeKind.PropertySet).ReceivedFullScreenHWnd = value; }
        }

        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ClearFullScreenType
        {
            // The three ClearFullScreen settings are plain shorts forwarded one by one; none of
            // them is checked against the others here.
            get { return RequireOcx("ClearFullScreenType", ActiveXInvokeKind.PropertyGet).ClearFullScreenType; }
            set { RequireOcx("ClearFullScreenType", ActiveXInvokeKind.PropertySet).ClearFullScreenType = value; }
        }

        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ClearFullScreenMouseButton
        {
            get { return RequireOcx("ClearFullScreenMouseButton", ActiveXInvokeKind.PropertyGet).ClearFullScreenMouseButton; }
            set { RequireOcx("ClearFullScreenMouseButton", ActiveXInvokeKind.PropertySet).ClearFullScreenMouseButton = value; }
        }

        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ClearFullScreenKey
        {
            get { return RequireOcx("ClearFullScreenKey", ActiveXInvokeKind.PropertyGet).ClearFullScreenKey; }
            set { RequireOcx("ClearFullScreenKey", ActiveXInvokeKind.PropertySet).ClearFullScreenKey = value; }
        }

        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CustomVideoWidth
        {
            // Width travels as a short, so a value such as 1920 fits while anything above 32767
            // cannot be expressed. The same limit holds for CustomVideoHeight.
            get { return RequireOcx("CustomVideoWidth", ActiveXInvokeKind.PropertyGet).CustomVideoWidth; }
            set { RequireOcx("CustomVideoWidth", ActiveXInvokeKind.PropertySet).CustomVideoWidth = value; }
        }

        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CustomVideoHeight
        {
            get { return RequireOcx("CustomVideoHeight", ActiveXInvokeKind.PropertyGet).CustomVideoHeight; }
            set { RequireOcx("CustomVideoHeight", ActiveXInvokeKind.PropertySet).CustomVideoHeight = value; }
        }

        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseCustomVideoFormat
        {
            // This flag and the custom width, height and color format are separate members of the
            // control, and each setter sends only its own value.
            get { return RequireOcx("UseCustomVideoFormat", ActiveXInvokeKind.PropertyGet).UseCustomVideoFormat; }
            set { RequireOcx("UseCustomVideoFormat", ActiveXInvokeKind.PropertySet).UseCustomVideoFormat = value; }
        }

        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomVideoColorFormat
        {
            // The color format string is passed through unchanged, with no parsing here.
            get { return RequireOcx("CustomVideoColorFormat", ActiveXInvokeKind.PropertyGet).CustomVideoColorFormat; }
            set { RequireOcx("CustomVideoColorFormat", ActiveXInvokeKind.PropertySet).CustomVideoColorFormat = value; }
        }

        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SyncMode
        {
            // The mode is a short forwarded as is.
            get { return RequireOcx("SyncMode", ActiveXInvokeKind.PropertyGet).SyncMode; }
            set { RequireOcx("SyncMode", ActiveXInvokeKind.PropertySet).SyncMode = value; }
        }

        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double SyncStreamOffset
        {
            // A double, so a fractional value such as 0.5 reaches the control without rounding.
            get { return RequireOcx("SyncStreamOffset", ActiveXInvokeKind.PropertyGet).SyncStreamOffset; }
            set { RequireOcx("SyncStreamOffset", ActiveXInvokeKind.PropertySet).SyncStreamOffset = value; }
        }

        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDualDisplay
        {
            // The flag is forwarded. ShowDualScreen is a separate method call that this setter
            // does not make.
            get { return RequireOcx("UseDualDisplay", ActiveXInvokeKind.PropertyGet).UseDualDisplay; }
            set { RequireOcx("UseDualDisplay", ActiveXInvokeKind.PropertySet).UseDualDisplay = value; }
        }

        [DispId(67)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CustomVideoCard
        {
            get { return RequireOcx("CustomVideoCard", ActiveXInvokeKind.PropertyGet).CustomVideoCard; }
            set { RequireOcx("CustomVideoCard", ActiveXInvokeKind.PropertySet).CustomVideoCard = value; }
        }

        [DispId(68)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseMp4EncoderPlugin
        {
            // The flag is sent as is, and the Mp4 settings that follow are independent members of
            // the control.
            get { return RequireOcx("UseMp4EncoderPlugin", ActiveXInvokeKind.PropertyGet).UseMp4EncoderPlugin; }
            set { RequireOcx("UseMp4EncoderPlugin", ActiveXInvokeKind.PropertySet).UseMp4EncoderPlugin = value; }
        }

        [DispId(69)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4AudioSamplerate
        {
            // An int rather than a short, so a value such as 44100 can be written; as a short it
            // would exceed 32767.
            get { return RequireOcx("Mp4AudioSamplerate", ActiveXInvokeKind.PropertyGet).Mp4AudioSamplerate; }
            set { RequireOcx("Mp4AudioSamplerate", ActiveXInvokeKind.PropertySet).Mp4AudioSamplerate = value; }
        }

        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4Audiobitrate
        {
            get { return RequireOcx("Mp4Audiobitrate", ActiveXInvokeKind.PropertyGet).Mp4Audiobitrate; }
            set { RequireOcx("Mp4Audiobitrate", ActiveXInvokeKind.PropertySet).Mp4Audiobitrate = value; }
        }

        [DispId(71)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Width
        {
            // Mp4Width and Mp4Height are shorts and are capped at 32767 by the type;
            // Mp4Videobitrate further on is an int.
            get { return RequireOcx("Mp4Width", ActiveXInvokeKind.PropertyGet).Mp4Width; }
            set { RequireOcx("Mp4Width", ActiveXInvokeKind.PropertySet).Mp4Width = value; }
        }

        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Height
        {
            get { return RequireOcx("Mp4Height", ActiveXInvokeKind.PropertyGet).Mp4Height; }
            set { RequireOcx("Mp4Height", ActiveXInvokeKind.PropertySet).Mp4Height = value; }
        }

        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4FrameRate
        {
            get { return RequireOcx("Mp4FrameRate", ActiveXInvokeKind.PropertyGet).Mp4FrameRate; }
            set { RequireOcx("Mp4FrameRate", ActiveXInvokeKind.PropertySet).Mp4FrameRate = value; }
        }

        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4Audiochannel
        {
            get { return RequireOcx("Mp4Audiochannel", ActiveXInvokeKind.PropertyGet).Mp4Audiochannel; }
            set { RequireOcx("Mp4Audiochannel", ActiveXInvokeKind.PropertySet).Mp4Audiochannel = value; }
        }

        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Mp4Videobitrate
        {
            // An int, so values well above the short range pass through unchanged.
            get { return RequireOcx("Mp4Videobitrate", ActiveXInvokeKind.PropertyGet).Mp4Videobitrate; }
            set { RequireOcx("Mp4Videobitrate", ActiveXInvokeKind.PropertySet).Mp4Videobitrate = value; }
        }

        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Album
        {
            // Mp4Album through Mp4Title are strings forwarded unchanged, with no length or null
            // check in this wrapper.
            get { return RequireOcx("Mp4Album", ActiveXInvokeKind.PropertyGet).Mp4Album; }
            set { RequireOcx("Mp4Album", ActiveXInvokeKind.PropertySet).Mp4Album = value; }
        }

        [DispId(77)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Author
        {
            get { return RequireOcx("Mp4Author", ActiveXInvokeKind.PropertyGet).Mp4Author; }
            set { RequireOcx("Mp4Author", ActiveXInvokeKind.PropertySet).Mp4Author = value; }
        }

        [DispId(78)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Comment
        {
            get { return RequireOcx("Mp4Comment", ActiveXInvokeKind.PropertyGet).Mp4Comment; }
            set { RequireOcx("Mp4Comment", ActiveXInvokeKind.PropertySet).Mp4Comment = value; }
        }

        [DispId(79)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Copyright
        {
            get { return RequireOcx("Mp4Copyright", ActiveXInvokeKind.PropertyGet).Mp4Copyright; }
            set { RequireOcx("Mp4Copyright", ActiveXInvokeKind.PropertySet).Mp4Copyright = value; }
        }

        [DispId(80)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mp4Title
        {
            get { return RequireOcx("Mp4Title", ActiveXInvokeKind.PropertyGet).Mp4Title; }
            set { RequireOcx("Mp4Title", ActiveXInvokeKind.PropertySet).Mp4Title = value; }
        }

        [DispId(81)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Mp4AspectRatio
        {
            // The flag is separate from AspectRatio; each setter writes only its own member on the
            // control.
            get { return RequireOcx("Mp4AspectRatio", ActiveXInvokeKind.PropertyGet).Mp4AspectRatio; }
            set { RequireOcx("Mp4AspectRatio", ActiveXInvokeKind.PropertySet).Mp4AspectRatio = value; }
        }

        [DispId(82)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PreviewCaptureAudio
        {
            // The flag is forwarded; CaptureAudio is not changed by it.
            get { return RequireOcx("PreviewCaptureAudio", ActiveXInvokeKind.PropertyGet).PreviewCaptureAudio; }
            set { RequireOcx("PreviewCaptureAudio", ActiveXInvokeKind.PropertySet).PreviewCaptureAudio = value; }
        }

        [DispId(83)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual VIDEOCAPLib.CameraFocus CameraFocus
        {
            // Object-typed like the other camera adjustments, and distinct from the Focus object
            // reached through CtlFocus.
            get { return RequireOcx("CameraFocus", ActiveXInvokeKind.PropertyGet).CameraFocus; }
            set { RequireOcx("CameraFocus", ActiveXInvokeKind.PropertySet).CameraFocus = value; }
        }

        [DispId(84)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMsAccess
        {
            // The flag is forwarded unchanged.
            get { return RequireOcx("IsMsAccess", ActiveXInvokeKind.PropertyGet).IsMsAccess; }
            set { RequireOcx("IsMsAccess", ActiveXInvokeKind.PropertySet).IsMsAccess = value; }
        }

        [DispId(85)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOldVMR
        {
            get { return RequireOcx("UseOldVMR", ActiveXInvokeKind.PropertyGet).UseOldVMR; }
            set { RequireOcx("UseOldVMR", ActiveXInvokeKind.PropertySet).UseOldVMR = value; }
        }

        [DispId(86)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4GPUCodec
        {
            // The setting is a short. Mp4DetectGPU also returns a short, but this wrapper does not
            // link the two values.
            get { return RequireOcx("Mp4GPUCodec", ActiveXInvokeKind.PropertyGet).Mp4GPUCodec; }
            set { RequireOcx("Mp4GPUCodec", ActiveXInvokeKind.PropertySet).Mp4GPUCodec = value; }
        }

        [DispId(87)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Mp4NVIDAPreset
        {
            get { return RequireOcx("Mp4NVIDAPreset", ActiveXInvokeKind.PropertyGet).Mp4NVIDAPreset; }
            set { RequireOcx("Mp4NVIDAPreset", ActiveXInvokeKind.PropertySet).Mp4NVIDAPreset = value; }
        }

        /// <summary>
        /// The dispatch ids jump from 87 to 152 here and later skip 156 and 162. The calls go
        /// through the typed interface, so the numbering does not change which member each accessor
        /// reaches.
        /// </summary>
        [DispId(152)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PlaybackDevice
        {
            get { return RequireOcx("PlaybackDevice", ActiveXInvokeKind.PropertyGet).PlaybackDevice; }
            set { RequireOcx("PlaybackDevice", ActiveXInvokeKind.PropertySet).PlaybackDevice = value; }
        }

        [DispId(153)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpectrumOwner
        {
            // The owner value is an int forwarded as is. SpectrumWidth and SpectrumHeight below
            // are also ints, unlike the short sizes used elsewhere.
            get { return RequireOcx("SpectrumOwner", ActiveXInvokeKind.PropertyGet).SpectrumOwner; }
            set { RequireOcx("SpectrumOwner", ActiveXInvokeKind.PropertySet).SpectrumOwner = value; }
        }

        [DispId(154)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpectrumWidth
        {
            get { return RequireOcx("SpectrumWidth", ActiveXInvokeKind.PropertyGet).SpectrumWidth; }
            set { RequireOcx("SpectrumWidth", ActiveXInvokeKind.PropertySet).SpectrumWidth = value; }
        }

        [DispId(155)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpectrumHeight
        {
            get { return RequireOcx("SpectrumHeight", ActiveXInvokeKind.PropertyGet).SpectrumHeight; }
            set { RequireOcx("SpectrumHeight", ActiveXInvokeKind.PropertySet).SpectrumHeight = value; }
        }

        [DispId(157)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color SpectrumSeparatorColor
        {
            // Uses the same OLE color conversion as BackgroundColor in both directions.
            get { return GetColorFromOleColor(RequireOcx("SpectrumSeparatorColor", ActiveXInvokeKind.PropertyGet).SpectrumSeparatorColor); }
            set { RequireOcx("SpectrumSeparatorColor", ActiveXInvokeKind.PropertySet).SpectrumSeparatorColor = GetOleColorFromColor(value); }
        }

        [DispId(158)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color SpectrumBarColor1
        {
            // The two bar colors are separate members, each converted on its own; setting one does
            // not change the other.
            get { return GetColorFromOleColor(RequireOcx("SpectrumBarColor1", ActiveXInvokeKind.PropertyGet).SpectrumBarColor1); }
            set { RequireOcx("SpectrumBarColor1", ActiveXInvokeKind.PropertySet).SpectrumBarColor1 = GetOleColorFromColor(value); }
        }

        [DispId(159)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color SpectrumBarColor2
        {
            get { return GetColorFromOleColor(RequireOcx("SpectrumBarColor2", ActiveXInvokeKind.PropertyGet).SpectrumBarColor2); }
            set { RequireOcx("SpectrumBarColor2", ActiveXInvokeKind.PropertySet).SpectrumBarColor2 = GetOleColorFromColor(value); }
        }

        [DispId(160)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SpectrumStereo
        {
            // The flag is forwarded unchanged.
            get { return RequireOcx("SpectrumStereo", ActiveXInvokeKind.PropertyGet).SpectrumStereo; }
            set { RequireOcx("SpectrumStereo", ActiveXInvokeKind.PropertySet).SpectrumStereo = value; }
        }

        [DispId(161)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseSpectrum
        {
            // Forwarded as is. The spectrum sizes and colors above are sent only when their own
            // setters are used.
            get { return RequireOcx("UseSpectrum", ActiveXInvokeKind.PropertyGet).UseSpectrum; }
            set { RequireOcx("UseSpectrum", ActiveXInvokeKind.PropertySet).UseSpectrum = value; }
        }

        [DispId(163)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short IPCamWidth
        {
            // IPCamWidth and IPCamHeight are shorts with the usual 32767 ceiling.
            get { return RequireOcx("IPCamWidth", ActiveXInvokeKind.PropertyGet).IPCamWidth; }
            set { RequireOcx("IPCamWidth", ActiveXInvokeKind.PropertySet).IPCamWidth = value; }
        }

        [DispId(164)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short IPCamHeight
        {
            get { return RequireOcx("IPCamHeight", ActiveXInvokeKind.PropertyGet).IPCamHeight; }
            set { RequireOcx("IPCamHeight", ActiveXInvokeKind.PropertySet).IPCamHeight = value; }
        }

        [DispId(165)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double IPCamFrameRate
        {
            // A double, so a rate such as 29.97 reaches the control intact, which the short
            // FrameRate property cannot carry.
            get { return RequireOcx("IPCamFrameRate", ActiveXInvokeKind.PropertyGet).IPCamFrameRate; }
            set { RequireOcx("IPCamFrameRate", ActiveXInvokeKind.PropertySet).IPCamFrameRate = value; }
        }

        [DispId(166)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int IPCamSetBufferSize
        {
            // An int value forwarded unchanged.
            get { return RequireOcx("IPCamSetBufferSize", ActiveXInvokeKind.PropertyGet).IPCamSetBufferSize; }
            set { RequireOcx("IPCamSetBufferSize", ActiveXInvokeKind.PropertySet).IPCamSetBufferSize = value; }
        }

        // Events
        public event EventHandler ClickEvent;
        /// <summary>
        /// ClickEvent, MouseMoveEvent, KeyDownEvent and KeyUpEvent carry an Event suffix because
        /// Click, MouseMove, KeyDown and KeyUp are already events of the inherited Control class,
        /// and the plain names would hide them.
        /// </summary>
        public event _DVideoCapEvents_MouseMoveEventHandler MouseMoveEvent;
        /// <summary>
        /// Plain EventHandler, so subscribers receive only the sender and EventArgs. It is separate
        /// from the DoubleClick event inherited from Control.
        /// </summary>
        public event EventHandler DblClick;
        /// <summary>
        /// Marked as the default event by the attribute on the class, and raised only through
        /// RaiseOnDeviceChange.
        /// </summary>
        public event EventHandler DeviceChange;
        /// <summary>
        /// The handler and argument types come from the interop library; RaiseOnSampleBuffer passes
        /// the argument object through without copying it.
        /// </summary>
        public event _DVideoCapEvents_SampleBufferEventHandler SampleBuffer;
        public event _DVideoCapEvents_KeyDownEventHandler KeyDownEvent;
        public event _DVideoCapEvents_KeyUpEventHandler KeyUpEvent;
        /// <summary>
        /// A plain EventHandler event with no extra data.
        /// </summary>
        public event EventHandler CustomVideoFormatError;
        public event _DVideoCapEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        public event _DVideoCapEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        /// <summary>
        /// A separate event from SampleBuffer with its own handler type, and a separate Raise
        /// method.
        /// </summary>
        public event _DVideoCapEvents_SampleBuffer2EventHandler SampleBuffer2;
        /// <summary>
        /// The argument type comes from the interop library and is passed through unchanged.
        /// </summary>
        public event _DVideoCapEvents_CapturingEventHandler Capturing;
        /// <summary>
        /// A plain EventHandler event, raised only through RaiseOnIPCamEndOfStream.
        /// </summary>
        public event EventHandler IPCamEndOfStream;

        // Methods
        public virtual void VirtualScreenCaptureFullScreen(bool bFullScreen)
        {
            // Methods follow the property pattern: RequireOcx with MethodInvoke, then a direct
            // call with the arguments unchanged. Any return value comes back exactly as the
            // control gives it.
            RequireOcx("VirtualScreenCaptureFullScreen", ActiveXInvokeKind.MethodInvoke).VirtualScreenCaptureFullScreen(bFullScreen);
        }

        public virtual void VirtualScreenCursorFile(string strCursorFile)
        {
            // The cursor file path goes through as given, with no existence check here.
            RequireOcx("VirtualScreenCursorFile", ActiveXInvokeKind.MethodInvoke).VirtualScreenCursorFile(strCursorFile);
        }

        public virtual void VirtualScreenHighlightColor(uint clrColor)
        {
            // Unlike the Color properties, this takes a raw uint and converts nothing, so the
            // caller must supply the number the control expects.
            RequireOcx("VirtualScreenHighlightColor", ActiveXInvokeKind.MethodInvoke).VirtualScreenHighlightColor(clrColor);
        }

        public virtual void VirtualScreenLeftClickColor(uint clrColor)
        {
            // Also a raw uint with no Color conversion; the same holds for the right-click color
            // below.
            RequireOcx("VirtualScreenLeftClickColor", ActiveXInvokeKind.MethodInvoke).VirtualScreenLeftClickColor(clrColor);
        }

        public virtual void VirtualScreenRightClickColor(uint clrColor)
        {
            RequireOcx("VirtualScreenRightClickColor", ActiveXInvokeKind.MethodInvoke).VirtualScreenRightClickColor(clrColor);
        }

        public virtual void VirtualScreenShowSystemCursor(bool bShow)
        {
            // The flag is forwarded directly.
            RequireOcx("VirtualScreenShowSystemCursor", ActiveXInvokeKind.MethodInvoke).VirtualScreenShowSystemCursor(bShow);
        }

        public virtual void InitControl()
        {
            // Only forwards the call. This wrapper does not call InitControl by itself at any
            // point.
            RequireOcx("InitControl", ActiveXInvokeKind.MethodInvoke).InitControl();
        }

        public virtual void VirtualScreenShowMouseHighlight(bool bShow)
        {
            RequireOcx("VirtualScreenShowMouseHighlight", ActiveXInvokeKind.MethodInvoke).VirtualScreenShowMouseHighlight(bShow);
        }

        public virtual short Mp4DetectGPU()
        {
            // Returns the control's short result unchanged.
            return RequireOcx("Mp4DetectGPU", ActiveXInvokeKind.MethodInvoke).Mp4DetectGPU();
        }

        public virtual void AboutBox()
        {
            // Also called through the about-box delegate registered in the constructor; before the
            // control exists it throws like every other member.
            RequireOcx("AboutBox", ActiveXInvokeKind.MethodInvoke).AboutBox();
        }

        public virtual short GetPlaybackDeviceCount()
        {
            // Count and name methods come in pairs. The name methods take a short index and do no
            // range check against the count, so an out-of-range index is left to the control.
            return RequireOcx("GetPlaybackDeviceCount", ActiveXInvokeKind.MethodInvoke).GetPlaybackDeviceCount();
        }

        public virtual string GetPlaybackDeviceName(short iIndex)
        {
            // The name string is returned as the control gives it.
            return RequireOcx("GetPlaybackDeviceName", ActiveXInvokeKind.MethodInvoke).GetPlaybackDeviceName(iIndex);
        }

        public virtual object SnapShot2ByteArray()
        {
            // Returned as object with no conversion, so the caller has to test and cast the
            // result.
            return RequireOcx("SnapShot2ByteArray", ActiveXInvokeKind.MethodInvoke).SnapShot2ByteArray();
        }

        public virtual bool PIPInitDisplayArea(short iwidth, short iheight)
        {
            // The size is passed as two shorts and the control's bool result is returned
            // unchanged.
            return RequireOcx("PIPInitDisplayArea", ActiveXInvokeKind.MethodInvoke).PIPInitDisplayArea(iwidth, iheight);
        }

        public virtual bool PIPStart()
        {
            // The bool result is passed back without interpretation.
            return RequireOcx("PIPStart", ActiveXInvokeKind.MethodInvoke).PIPStart();
        }

        public virtual void PIPStop()
        {
            RequireOcx("PIPStop", ActiveXInvokeKind.MethodInvoke).PIPStop();
        }

        public virtual bool PIPAddImage(string strImageFile, short iStretchMode, short iAlphaValue)
        {
            // All three arguments are forwarded as given; the shorts are not range-checked here.
            return RequireOcx("PIPAddImage", ActiveXInvokeKind.MethodInvoke).PIPAddImage(strImageFile, iStretchMode, iAlphaValue);
        }

        public virtual bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue)
        {
            // The device and format indexes are not checked against GetDeviceCount or
            // GetVideoFormatCount before the call.
            return RequireOcx("PIPAddVideoDevice", ActiveXInvokeKind.MethodInvoke).PIPAddVideoDevice(iVideoDeviceIndex, iVideoFormatIndex, iStretchMode, iAlphaValue);
        }

        public virtual void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight)
        {
            // The times are doubles and the geometry values are ints, all forwarded unchanged; no
            // check is made that the start time comes before the stop time.
            RequireOcx("PIPAddPIPEffect", ActiveXInvokeKind.MethodInvoke).PIPAddPIPEffect(iStartTime, iStopTime, iOffsetX, iOffsetY, iwidth, iheight);
        }

        public virtual void Unload()
        {
            // Only forwards the call. The host itself, its sink and its fields are left as they
            // are.
            RequireOcx("Unload", ActiveXInvokeKind.MethodInvoke).Unload();
        }

        public virtual short GetDeviceCount()
        {
            // The count is returned as a short straight from the control.
            return RequireOcx("GetDeviceCount", ActiveXInvokeKind.MethodInvoke).GetDeviceCount();
        }

        public virtual string GetDeviceName(short iIndex)
        {
            return RequireOcx("GetDeviceName", ActiveXInvokeKind.MethodInvoke).GetDeviceName(iIndex);
        }

        public virtual short GetAudioDeviceCount()
        {
            return RequireOcx("GetAudioDeviceCount", ActiveXInvokeKind.MethodInvoke).GetAudioDeviceCount();
        }

        public virtual string GetAudioDeviceName(short iIndex)
        {
            return RequireOcx("GetAudioDeviceName", ActiveXInvokeKind.MethodInvoke).GetAudioDeviceName(iIndex);
        }

        public virtual short GetVideoFormatCount()
        {
            // Format names pair with this count in the same way as the device names do.
            return RequireOcx("GetVideoFormatCount", ActiveXInvokeKind.MethodInvoke).GetVideoFormatCount();
        }

        public virtual string GetVideoFormatName(short iIndex)
        {
            return RequireOcx("GetVideoFormatName", ActiveXInvokeKind.MethodInvoke).GetVideoFormatName(iIndex);
        }

        public virtual short GetVideoCompressorCount()
        {
            // The compressor count is returned unchanged.
            return RequireOcx("GetVideoCompressorCount", ActiveXInvokeKind.MethodInvoke).GetVideoCompressorCount();
        }

        public virtual string GetVideoCompressorName(short iIndex)
        {
            return RequireOcx("GetVideoCompressorName", ActiveXInvokeKind.MethodInvoke).GetVideoCompressorName(iIndex);
        }

        public virtual short GetAudioCompressorCount()
        {
            // The audio compressor count is returned unchanged.
            return RequireOcx("GetAudioCompressorCount", ActiveXInvokeKind.MethodInvoke).GetAudioCompressorCount();
        }

        public virtual string GetAudioCompressorName(short iIndex)
        {
            return RequireOcx("GetAudioCompressorName", ActiveXInvokeKind.MethodInvoke).GetAudioCompressorName(iIndex);
        }

        public virtual short GetVideoInputCount()
        {
            // The input count is returned as a short; GetVideoInputName below takes an index on
            // the same basis.
            return RequireOcx("GetVideoInputCount", ActiveXInvokeKind.MethodInvoke).GetVideoInputCount();
        }

        public virtual short GetAudioInputPinCount()
        {
            // The pin count is returned unchanged; RefreshAudioInputPin is a separate call.
            return RequireOcx("GetAudioInputPinCount", ActiveXInvokeKind.MethodInvoke).GetAudioInputPinCount();
        }

        public virtual string GetAudioInputPinName(short iIndex)
        {
            return RequireOcx("GetAudioInputPinName", ActiveXInvokeKind.MethodInvoke).GetAudioInputPinName(iIndex);
        }

        public virtual short GetWMVProfileCount()
        {
            // The profile count is returned unchanged and pairs with GetWMVProfileName.
            return RequireOcx("GetWMVProfileCount", ActiveXInvokeKind.MethodInvoke).GetWMVProfileCount();
        }

        public virtual string GetVideoInputName(short iIndex)
        {
            return RequireOcx("GetVideoInputName", ActiveXInvokeKind.MethodInvoke).GetVideoInputName(iIndex);
        }

        public virtual string GetWMVProfileName(short iIndex)
        {
            return RequireOcx("GetWMVProfileName", ActiveXInvokeKind.MethodInvoke).GetWMVProfileName(iIndex);
        }

        public virtual void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight)
        {
            // The four values are shorts, so each is limited to -32768 to 32767; no check is made
            // that the area lies on screen.
            RequireOcx("VirtualScreenCaptureArea", ActiveXInvokeKind.MethodInvoke).VirtualScreenCaptureArea(iLeft, iTop, iwidth, iheight);
        }

        public virtual Image SampleBuffer2Picture()
        {
            // The control returns a COM picture, which GetPictureFromIPicture converts into a .NET
            // Image for the caller.
            stdole.StdPicture picture = RequireOcx("SampleBuffer2Picture", ActiveXInvokeKind.MethodInvoke).SampleBuffer2Picture();
            return GetPictureFromIPicture(picture);
        }

        public virtual void DeleteImageHandle(int iBitmapHandle)
        {
            // Takes an int handle, the same type that SampleBuffer2HBITMAP and SnapShot2HBITMAP
            // return.
            RequireOcx("DeleteImageHandle", ActiveXInvokeKind.MethodInvoke).DeleteImageHandle(iBitmapHandle);
        }

        public virtual void DeleteSampleBufferPicture()
        {
            RequireOcx("DeleteSampleBufferPicture", ActiveXInvokeKind.MethodInvoke).DeleteSampleBufferPicture();
        }

        public virtual int SampleBuffer2HBITMAP()
        {
            // Returns the handle as a plain int; this wrapper does not free it.
            return RequireOcx("SampleBuffer2HBITMAP", ActiveXInvokeKind.MethodInvoke).SampleBuffer2HBITMAP();
        }

        public virtual short Start()
        {
            // Returns the control's short result unchanged, with no mapping to an exception.
            return RequireOcx("Start", ActiveXInvokeKind.MethodInvoke).Start();
        }

        public virtual void Stop()
        {
            // Only forwards the call; no state is kept on this side.
            RequireOcx("Stop", ActiveXInvokeKind.MethodInvoke).Stop();
        }

        public virtual bool SnapShot(string strFileName)
        {
            // The file name goes through unchanged and the bool result comes back as given.
            return RequireOcx("SnapShot", ActiveXInvokeKind.MethodInvoke).SnapShot(strFileName);
        }

        public virtual bool ScanTVChannels()
        {
            return RequireOcx("ScanTVChannels", ActiveXInvokeKind.MethodInvoke).ScanTVChannels();
        }

        public virtual bool SnapShotJPEG(string strFileName, short iJPEGQuality)
        {
            // The quality value is a short forwarded without clamping.
            return RequireOcx("SnapShotJPEG", ActiveXInvokeKind.MethodInvoke).SnapShotJPEG(strFileName, iJPEGQuality);
        }

        public virtual void Pause()
        {
            // Pause and Resume are separate calls, and this wrapper keeps no flag that pairs them.
            RequireOcx("Pause", ActiveXInvokeKind.MethodInvoke).Pause();
        }

        public virtual Image SnapShot2Picture()
        {
            stdole.StdPicture picture = RequireOcx("SnapShot2Picture", ActiveXInvokeKind.MethodInvoke).SnapShot2Picture();
            // Same conversion as SampleBuffer2Picture, from a COM picture to a .NET Image.
            return GetPictureFromIPicture(picture);
        }

        public virtual int SnapShot2HBITMAP()
        {
            // An int handle returned without conversion, like SampleBuffer2HBITMAP.
            return RequireOcx("SnapShot2HBITMAP", ActiveXInvokeKind.MethodInvoke).SnapShot2HBITMAP();
        }

        public virtual void Resume()
        {
            RequireOcx("Resume", ActiveXInvokeKind.MethodInvoke).Resume();
        }

        public virtual void ResizeControl(short iwidth, short iheight)
        {
            // Sends the size to the control only; the host's own Size and Bounds are not changed
            // by this call.
            RequireOcx("ResizeControl", ActiveXInvokeKind.MethodInvoke).ResizeControl(iwidth, iheight);
        }

        public virtual bool RefreshAudioInputPin(short iAudioDeviceIndex)
        {
            // The device index is passed through and the bool result is returned unchanged.
            return RequireOcx("RefreshAudioInputPin", ActiveXInvokeKind.MethodInvoke).RefreshAudioInputPin(iAudioDeviceIndex);
        }

        public virtual void RegisterMsg()
        {
            // RegisterMsg and UnRegisterMsg are plain forwards, and this class never calls either
            // by itself.
            RequireOcx("RegisterMsg", ActiveXInvokeKind.MethodInvoke).RegisterMsg();
        }

        public virtual void ShowFullScreen(bool bFullScreen)
        {
            // The flag is forwarded; the host's own window state is not touched.
            RequireOcx("ShowFullScreen", ActiveXInvokeKind.MethodInvoke).ShowFullScreen(bFullScreen);
        }

        public virtual void StopIPCamera()
        {
            RequireOcx("StopIPCamera", ActiveXInvokeKind.MethodInvoke).StopIPCamera();
        }

        public virtual void UnRegisterMsg()
        {
            RequireOcx("UnRegisterMsg", ActiveXInvokeKind.MethodInvoke).UnRegisterMsg();
        }

        public virtual void RefreshVideoDevice(short iVideoDeviceIndex)
        {
            // The index is forwarded without a range check.
            RequireOcx("RefreshVideoDevice", ActiveXInvokeKind.MethodInvoke).RefreshVideoDevice(iVideoDeviceIndex);
        }

        public virtual bool ShowVideoCapturePropertyPage(int hOwnerHandle)
        {
            // The owner window handle travels as a 32-bit int, and the bool result is returned as
            // given. The three property-page methods below follow the same form.
            return RequireOcx("ShowVideoCapturePropertyPage", ActiveXInvokeKind.MethodInvoke).ShowVideoCapturePropertyPage(hOwnerHandle);
        }

        public virtual bool ShowVideoFormatPropertyPage(int hOwnerHandle)
        {
            return RequireOcx("ShowVideoFormatPropertyPage", ActiveXInvokeKind.MethodInvoke).ShowVideoFormatPropertyPage(hOwnerHandle);
        }

        public virtual bool ShowAudioCapturePropertyPage(int hOwnerHandle)
        {
            return RequireOcx("ShowAudioCapturePropertyPage", ActiveXInvokeKind.MethodInvoke).ShowAudioCapturePropertyPage(hOwnerHandle);
        }

        public virtual bool ShowCrossbarPropertyPage(int hOwnerHandle)
        {
            return RequireOcx("ShowCrossbarPropertyPage", ActiveXInvokeKind.MethodInvoke).ShowCrossbarPropertyPage(hOwnerHandle);
        }

        public virtual short StartIPCamera(string strURL, string strUserID, string strPassword)
        {
            // The URL, user id and password are passed through as plain strings, and the short
            // result is returned unchanged.
            return RequireOcx("StartIPCamera", ActiveXInvokeKind.MethodInvoke).StartIPCamera(strURL, strUserID, strPassword);
        }

        public virtual void ReleasePictureBox(Image pic)
        {
            // The control is checked before the picture is converted, so a call made before the
            // control exists fails with InvalidActiveXStateException rather than during
            // conversion.
            VIDEOCAPLib._DVideoCap control = RequireOcx("ReleasePictureBox", ActiveXInvokeKind.MethodInvoke);
            // GetIPictureFromPicture turns the .NET Image back into a COM picture, which is then
            // cast to StdPicture for the interface call.
            stdole.StdPicture picture = (stdole.StdPicture)GetIPictureFromPicture(pic);
            control.ReleasePictureBox(picture);
        }

        public virtual void ShowDualScreen(bool bShow)
        {
            RequireOcx("ShowDualScreen", ActiveXInvokeKind.MethodInvoke).ShowDualScreen(bShow);
        }

        public virtual object GetSampleBufferRGB(ref int iwidth, ref int iheight)
        {
            // Width and height are passed by reference, so the control can write values back into
            // the caller's variables; the result comes back as object with no conversion.
            return RequireOcx("GetSampleBufferRGB", ActiveXInvokeKind.MethodInvoke).GetSampleBufferRGB(ref iwidth, ref iheight);
        }

        /// <summary>
        /// AxHost calls this to hook up events. It uses ocx, so it depends on AttachInterfaces
        /// having stored the interface first.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink is built with this host before the connection point is joined.
                eventMulticaster = new AxVideoCapEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for the
                // _DVideoCapEvents interface and registers the sink there. Any exception is caught
                // below, so the host keeps running without connected events.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(VIDEOCAPLib._DVideoCapEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to unhook events.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned cookie, this call fails and the catch absorbs the
                // exception, so teardown goes on.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. It is the only place where ocx is set.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw object, and the cast picks out the typed interface. If
                // the cast throws, the catch leaves ocx null and every member then fails in
                // RequireOcx.
                ocx = (VIDEOCAPLib._DVideoCap)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each Raise method fires its public event with the sender and arguments it is given. With
        /// no subscribers the event is null and the call does nothing. These methods are internal,
        /// so only code in this assembly can fire the events.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The mouse-move argument object is handed to subscribers as received.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DVideoCapEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires DblClick only; Control's DoubleClick event is not raised here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (DblClick != null)
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// Fires the default event marked on the class, with the same null check as the others.
        /// </summary>
        internal void RaiseOnDeviceChange(object sender, EventArgs e)
        {
            if (DeviceChange != null)
            {
                DeviceChange(sender, e);
            }
        }

        /// <summary>
        /// Passes the sample-buffer argument object through unchanged to every subscriber.
        /// </summary>
        internal void RaiseOnSampleBuffer(object sender, _DVideoCapEvents_SampleBufferEvent e)
        {
            if (SampleBuffer != null)
            {
                SampleBuffer(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyDownEvent; Control's own KeyDown event is not raised here.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DVideoCapEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyUpEvent, leaving Control's KeyUp untouched.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DVideoCapEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Plain EventArgs, so subscribers learn only that the event occurred.
        /// </summary>
        internal void RaiseOnCustomVideoFormatError(object sender, EventArgs e)
        {
            if (CustomVideoFormatError != null)
            {
                CustomVideoFormatError(sender, e);
            }
        }

        /// <summary>
        /// Passes the full-screen key-down argument through unchanged.
        /// </summary>
        internal void RaiseOnFullScreenKeyDown(object sender, _DVideoCapEvents_FullScreenKeyDownEvent e)
        {
            if (FullScreenKeyDown != null)
            {
                FullScreenKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Passes the full-screen key-up argument through unchanged.
        /// </summary>
        internal void RaiseOnFullScreenKeyUp(object sender, _DVideoCapEvents_FullScreenKeyUpEvent e)
        {
            if (FullScreenKeyUp != null)
            {
                FullScreenKeyUp(sender, e);
            }
        }

        /// <summary>
        /// Fires SampleBuffer2 independently of SampleBuffer; raising one does not raise the other.
        /// </summary>
        internal void RaiseOnSampleBuffer2(object sender, _DVideoCapEvents_SampleBuffer2Event e)
        {
            if (SampleBuffer2 != null)
            {
                SampleBuffer2(sender, e);
            }
        }

        /// <summary>
        /// The capturing argument is forwarded as received.
        /// </summary>
        internal void RaiseOnCapturing(object sender, _DVideoCapEvents_CapturingEvent e)
        {
            if (Capturing != null)
            {
                Capturing(sender, e);
            }
        }

        /// <summary>
        /// The last of the Raise methods, with the same null check before invoking subscribers.
        /// </summary>
        internal void RaiseOnIPCamEndOfStream(object sender, EventArgs e)
        {
            if (IPCamEndOfStream != null)
            {
                IPCamEndOfStream(sender, e);
            }
        }
    }
}
