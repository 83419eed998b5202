/*
 * Declares managed views of a COM editor control and four lookup components, all reached through
 * IDispatch by DispId. Each lookup component pairs a name-to-index Find method with an
 * index-to-name method, and both use a short index. The editor gathers audio, video and script
 * streams through its Add methods, counts or clears them, and writes them out with Save. Each
 * creatable class is paired with an interface carrying CoClassAttribute, so new on the interface
 * creates the class through COM. The event provider finds a connection point on the container it
 * is given, and its cleanup, which Dispose runs, unadvises every listed sink.
 */
#pragma warning disable 1591

namespace WMVPROFILEEDITORLib {
    
    
    /// <summary>
    /// Sink object for the editor's events interface; it has no methods to receive calls because
    /// that interface declares none. ClassInterfaceType.None means COM sees only the interfaces it
    /// implements, and FHidden keeps it out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DWMVProfileEditorEvents_SinkHelper : _DWMVProfileEditorEvents {
        
        /// <summary>
        /// Cookie that identifies this sink's advise on the connection point; the provider's
        /// cleanup passes it to Unadvise. It is public so the provider can read it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the cookie stays 0 until an
        /// advise records a real value.
        /// </summary>
        internal _DWMVProfileEditorEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Provider that ComEventInterfaceAttribute names for the editor's events interface. It holds
    /// the container, the connection point found on it and the list of sinks whose cookies must be
    /// unadvised. Init has to run before any sink can be listed, because it creates the list.
    /// Dispose tears down the connection point and leaves both fields null.
    /// </summary>
    internal sealed class _DWMVProfileEditorEvents_EventProvider : _DWMVProfileEditorEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised. Init creates the list and cleanup sets it to null. Every entry
        /// must be a sink helper, because the cleanup loop casts each element to that type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init succeeds and again after cleanup; cleanup reads null as nothing to
        /// unadvise or release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the events interface, then creates the sink list. The
        /// list is created only after the lookup returns, so a lookup that throws leaves both
        /// fields as they were.
        /// </summary>
        private void Init() {
            // Builds the events interface's IID with the Guid(byte[]) constructor, which needs
            // exactly 16 bytes; any other length throws ArgumentException.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                        92,
                        220,
                        155,
                        137,
                        64,
                        79,
                        10,
                        64,
                        165,
                        36,
                        167,
                        220,
                        44,
                        97,
                        132,
                        27});
            // This ComTypes method is not PreserveSig, so a container without this connection
            // point throws a COMException here instead of returning a null connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out m_ConnectionPoint);
            // ArrayList is untyped, so nothing checks an element's type when it is added; only the
            // cleanup cast does.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Takes the object whose connection points will be searched, typed as object so any COM
        /// wrapper can be passed.
        /// </summary>
        public _DWMVProfileEditorEvents_EventProvider(object pContainer) {
            // On a COM object this cast is a QueryInterface. An object without the interface
            // throws InvalidCastException, while a null argument passes and leaves the field null.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }
        
        /// <summary>
        /// Runs the cleanup and then tells the GC not to finalize this object. A second call finds
        /// the connection point null, changes nothing and only nulls fields that are already null.
        /// </summary>
        public void Dispose() {
            // Cleanup comes first. Its catch takes every exception from the try block, so
            // SuppressFinalize is reached after the cleanup returns.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The finalizer logic: unadvises every sink still listed and releases the connection
        /// point. Both fields end null, and no exception escapes.
        /// </summary>
        public void Finalize() {
            // Locks on the provider itself so that cleanups on two threads cannot both unadvise
            // the same cookies or both release the connection point.
            lock (this) {
                try {
                    // Null when Init never ran or cleanup already ran; then the list is not read
                    // and nothing is released, but the finally still nulls both fields.
                    if (m_ConnectionPoint != null) {
                        // Each listed sink's cookie goes to Unadvise, in the list's order, before
                        // the connection point itself is released.
                        foreach (_DWMVProfileEditorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // ReleaseComObject decrements the runtime callable wrapper's reference
                        // count on the connection point; the finally then drops the field so this
                        // wrapper is not used again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
                finally {
                    // Done in finally so both fields end null whether the try finished, threw or
                    // skipped the release.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    /// <summary>
    /// The editor's event source. The sink helper implements it and it has no members; its IID is
    /// the one the provider's Init bytes spell.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("899BDC5C-4F40-400A-A524-A7DC2C61841B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DWMVProfileEditorEvents {
    }
    
    /// <summary>
    /// Names the source interface and the provider that the runtime creates for it. The source
    /// has no methods, so there are no events.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DWMVProfileEditorEvents), typeof(_DWMVProfileEditorEvents_EventProvider))]
    public interface _DWMVProfileEditorEvents_Event {
    }
    
    /// <summary>
    /// ComImport plus Guid makes this the component's CLSID, so new AudioCodecsClass() creates the
    /// object through COM. If the class is not registered, it throws COMException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F4041F2B-2484-4325-A75A-A04802FB6E6F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AudioCodecsClass : IAudioCodecs, AudioCodecs {
        
        /// <summary>
        /// Index to name, DispId 3. The extern InternalCall method has no managed body; on a
        /// ComImport class the runtime forwards the call to the COM object, and the returned BSTR
        /// arrives as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string FindAudioCodecName(short index);
        
        /// <summary>
        /// Name to index, DispId 2. The name goes out as a BSTR and the result is a 16-bit short,
        /// so it lies between -32768 and 32767. The order of members here differs from
        /// IAudioCodecs, which has no effect because each call is dispatched by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern short FindAudioCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
    }
    
    /// <summary>
    /// The coclass interface that new AudioCodecs() creates AudioCodecsClass through, with the GUID of IAudioCodecs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B2D3B6E-1623-47BC-813C-4C953395A735")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AudioCodecsClass))]
    public interface AudioCodecs : IAudioCodecs {
    }
    
    /// <summary>
    /// CLSID of the audio format lookup component. new AudioFormats() or new AudioFormatsClass()
    /// creates it through COM, and if the class is not registered, creation throws COMException.
    /// Its calls go by DispId through IAudioFormats.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("61A37768-2EC6-4ACF-84A0-38BE96F9FD24")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AudioFormatsClass : IAudioFormats, AudioFormats {
        
        /// <summary>
        /// Index to name, DispId 3; the short argument is the same type that FindAudioFormat
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string FindAudioFormatName(short index);
        
        /// <summary>
        /// Name to index, DispId 2; the string is marshaled as a BSTR for the dispatch call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern short FindAudioFormat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
    }
    
    /// <summary>
    /// The coclass interface that new AudioFormats() creates AudioFormatsClass through, with the GUID of IAudioFormats.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8EA63A90-B82B-48C5-8B2B-1A105DB990E7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AudioFormatsClass))]
    public interface AudioFormats : IAudioFormats {
    }
    
    /// <summary>
    /// A pure dispatch interface is called through IDispatch::Invoke by DispId, not by vtable slot.
    /// Member order is free, but the DispIds must match the component's type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B2D3B6E-1623-47BC-813C-4C953395A735")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAudioCodecs {

        /// <summary>
        /// Name to index. DispIds are scoped to their interface, so DispId 2 here does not clash
        /// with DispId 2 in the other lookup interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short FindAudioCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Index to name, the reverse direction under DispId 3, returned as a BSTR and marshaled to
        /// a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FindAudioCodecName(short index);
    }
    
    /// <summary>
    /// Dispatch interface of the audio format lookup, with the same two-method shape and DispIds as
    /// IAudioCodecs; AudioFormats shares its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8EA63A90-B82B-48C5-8B2B-1A105DB990E7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAudioFormats {

        /// <summary>
        /// Name to index under DispId 2; the result is a short, the same type FindAudioFormatName
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short FindAudioFormat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Index to name under DispId 3; the BSTR result arrives as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FindAudioFormatName(short index);
    }
    
    /// <summary>
    /// Dispatch interface of the language lookup; its GUID is shared with the Languages coclass
    /// interface, through which new Languages() reaches LanguagesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B57F2A8D-CA8B-47EE-9F1A-CD92A0ABB1A1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILanguages {

        /// <summary>
        /// Name to language index under DispId 2; the editor's Add methods take their language
        /// index as a short too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short FindLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Language index to name under DispId 3, returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FindLanguageName(short index);
    }
    
    /// <summary>
    /// Dispatch interface of the video codec lookup; VideoCodecs shares its GUID and names
    /// VideoCodecsClass as its coclass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F147551-86BA-4DDD-8873-FAB85BAEE8AE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVideoCodecs {

        /// <summary>
        /// Name to video codec index under DispId 2; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short FindVideoCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Video codec index to name under DispId 3; the index is a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string FindVideoCodecName(short index);
    }
    
    /// <summary>
    /// Calls reach the component by DispId through ILanguages.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9FC34C20-74DC-46CF-A8F0-5990DE8ADE79")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class LanguagesClass : ILanguages, Languages {
        
        /// <summary>
        /// Index to language name, DispId 3, forwarded to the COM object with no managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string FindLanguageName(short index);
        
        /// <summary>
        /// Language name to index, DispId 2; member order in the class is free because calls go by
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern short FindLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
    }
    
    /// <summary>
    /// The coclass interface that new Languages() creates LanguagesClass through, with the GUID of ILanguages.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B57F2A8D-CA8B-47EE-9F1A-CD92A0ABB1A1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LanguagesClass))]
    public interface Languages : ILanguages {
    }
    
    /// <summary>
    /// Calls reach the component by DispId through IVideoCodecs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3DC32158-F128-4F46-A20D-F076A6632592")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class VideoCodecsClass : IVideoCodecs, VideoCodecs {
        
        /// <summary>
        /// Index to video codec name, DispId 3, forwarded to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string FindVideoCodecName(short index);
        
        /// <summary>
        /// Video codec name to index, DispId 2; the result is a short in the range -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern short FindVideoCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
    }
    
    /// <summary>
    /// The coclass interface that new VideoCodecs() creates VideoCodecsClass through, with the GUID of IVideoCodecs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F147551-86BA-4DDD-8873-FAB85BAEE8AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VideoCodecsClass))]
    public interface VideoCodecs : IVideoCodecs {
    }
    
    /// <summary>
    /// CLSID of the editor control. The TypeLib flags mark it creatable, licensed and a control.
    /// ComSourceInterfacesAttribute names the events source by its full type name in a string ended
    /// by two null characters, which is how that attribute's string form lists interfaces.
    /// Implementing _DWMVProfileEditorEvents_Event links the class to the provider type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AEDF0925-71C2-429E-BC54-B14F26FEAAD0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WMVPROFILEEDITORLib._DWMVProfileEditorEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WMVProfileEditorClass : _DWMVProfileEditor, WMVProfileEditor, _DWMVProfileEditorEvents_Event {
        
        /// <summary>
        /// DispId 7. Adds an audio stream from two short indices, a short buffer value, a bool flag
        /// and a short language index. The bool travels in a VARIANT as VT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void AddAudioStream(short iAudioCodecIndex, short iAudioFormatIndex, short iStreamBuffer, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 8. Sends three strings as BSTRs and returns the bool the component reports;
        /// parameter order must match the type library, because dispatch arguments are matched by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileFileName);
        
        /// <summary>
        /// DispId 9. Passes fourteen arguments by position. Width, height, frame rate and the other
        /// short values are limited to 32767, while the bitrate and buffer arguments are 32-bit
        /// ints, so a value such as 300000 fits those but not a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void AddVideoStream(short iVideoCodecIndex, int iBitrate, short iQuality, short iWidth, short iHeight, short iFPS, short iKeyFrame, int iBufferWindow, short iVBRMode, short iVBRQuality, int iMaxBitrate, int iMaxBuffer, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 10. Takes a short video codec index and returns the component's bool answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool SupportVBR(short iVideoCodecIndex);
        
        /// <summary>
        /// DispId 11. Adds a script stream from an int bitrate, an int buffer window, a bool flag
        /// and a short language index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void AddScriptStream(int iBitrate, int iBufferWindow, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 12. Returns the stream count as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern short GetTotalStreams();
        
        /// <summary>
        /// DispId 13. Takes no arguments and returns nothing; whatever it clears lives in the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void ClearStreams();
        
        /// <summary>
        /// DispId 14. The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern string GetTempPath();
        
        /// <summary>
        /// DispId 15. Sends the file argument as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void DeleteTempFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// DispId 16 belongs to the editor itself, so these Find methods are separate dispatch
        /// entries from the lookup components' DispId 2 methods, even though the types match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short FindVideoCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVideoCodecName);
        
        /// <summary>
        /// DispId 17. Audio codec name in, short index out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern short FindAudioCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAudioCodecName);
        
        /// <summary>
        /// DispId 18. Audio format name in, short index out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern short FindAudioFormat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAudioFormat);
        
        /// <summary>
        /// DispId 19. Language name in, short index out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern short FindLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage);

        /// <summary>
        /// DispId -552 is DISPID_ABOUTBOX, the standard dispatch ID that ActiveX controls use for
        /// their about box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// The coclass interface that new WMVProfileEditor() creates WMVProfileEditorClass through,
    /// with the GUID of _DWMVProfileEditor; it also carries the editor's events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F04AF314-58FD-43F0-A9A4-6B3D11BFC563")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WMVProfileEditorClass))]
    public interface WMVProfileEditor : _DWMVProfileEditor, _DWMVProfileEditorEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of the editor; FHidden keeps it out of type browsers, and
    /// WMVProfileEditor shares its GUID so new WMVProfileEditor() returns an object seen through
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F04AF314-58FD-43F0-A9A4-6B3D11BFC563")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DWMVProfileEditor {

        /// <summary>
        /// DispId 7. Must match the class member's DispId, because a call through this interface
        /// and a call through the class both reach the same dispatch entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AddAudioStream(short iAudioCodecIndex, short iAudioFormatIndex, short iStreamBuffer, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 8. Three BSTR arguments and a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProfileFileName);
        
        /// <summary>
        /// DispId 9. Its argument list must stay identical in order and types to the class member,
        /// since dispatch matches arguments by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AddVideoStream(short iVideoCodecIndex, int iBitrate, short iQuality, short iWidth, short iHeight, short iFPS, short iKeyFrame, int iBufferWindow, short iVBRMode, short iVBRQuality, int iMaxBitrate, int iMaxBuffer, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 10. Short codec index in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SupportVBR(short iVideoCodecIndex);
        
        /// <summary>
        /// DispId 11. Two ints, a bool and a short, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AddScriptStream(int iBitrate, int iBufferWindow, bool bSMPTE, short iLangIndex);
        
        /// <summary>
        /// DispId 12. The count arrives as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short GetTotalStreams();
        
        /// <summary>
        /// DispId 13. No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ClearStreams();
        
        /// <summary>
        /// DispId 14. BSTR result marshaled to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string GetTempPath();
        
        /// <summary>
        /// DispId 15. One BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void DeleteTempFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// DispId 16. Video codec name to short index on the editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        short FindVideoCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVideoCodecName);
        
        /// <summary>
        /// DispId 17. Audio codec name to short index on the editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        short FindAudioCodec([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAudioCodecName);
        
        /// <summary>
        /// DispId 18. Audio format name to short index on the editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        short FindAudioFormat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAudioFormat);
        
        /// <summary>
        /// DispId 19. Language name to short index on the editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        short FindLanguage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage);

        /// <summary>
        /// DispId -552, the standard about box dispatch ID, matching the class member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
#pragma warning restore 1591
