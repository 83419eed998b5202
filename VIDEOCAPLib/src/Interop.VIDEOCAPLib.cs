/*
 * Declares the managed COM interop types for a video-capture component's collection objects: audio
 * compressors, audio devices, audio input pins, devices, TV channels, video compressors, video
 * formats, video inputs and WMV profiles. Every interface is dispatch-only, so each call goes
 * through IDispatch::Invoke using the member's DispId, and strings cross as BSTRs. Each collection
 * interface pairs a lookup that takes a string and returns a short with getters that take a short
 * index. Each collection also returns an enumerator at DispId -4, which a custom marshaler turns
 * into a .NET IEnumerator so foreach works. Five collections also have creatable classes and
 * coclass interfaces, so that `new` can construct them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VIDEOCAPLib
{
    /// <summary>AudioCompressors Class</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7CC09576-3DB2-45D8-A7CD-3671480B1071")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AudioCompressorsClass : IAudioCompressors, AudioCompressors, System.Collections.IEnumerable
    {
        /// <summary>
        /// The extern methods have no body, and the runtime forwards each call to the COM object.
        /// The DispId repeats the one on IAudioCompressors, so both declarations describe the same
        /// dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short FindAudioCompressor([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// The index is a 16-bit short, the same type that FindAudioCompressor returns, so a lookup
        /// result can be passed straight back here. The returned BSTR becomes a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindAudioCompressorName(short index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the component hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. FRestricted marks the
        /// member as restricted in the type library, which keeps it off macro-language member
        /// lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The coclass interface: new AudioCompressors() creates AudioCompressorsClass through it.
    /// It carries the GUID of IAudioCompressors, its default interface.
    /// </summary>
    [ComImport]
    [Guid("84AACB3E-E9E5-4DD2-A677-8A099A5BFF25")]
    [CoClass(typeof(AudioCompressorsClass))]
    public interface AudioCompressors : IAudioCompressors
    {
    }

    /// <summary>AudioDevices Class</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("251E3BA8-6D98-49E5-B5B5-B69A176602B9")]
    [ComImport]
    public class AudioDevicesClass : IAudioDevices, AudioDevices, System.Collections.IEnumerable
    {
        /// <summary>
        /// AudioDevicesClass repeats each IAudioDevices member with the same DispId. The device
        /// name goes out as a BSTR, and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);

        /// <summary>
        /// This takes a short index of the same type that FindDevice returns, and marshals the name
        /// back from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindDeviceName(short index);

        /// <summary>
        /// The enumerator at DispId -4 is wrapped by the custom marshaler, so foreach over an
        /// AudioDevicesClass yields the component's items.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>AudioDevices coclass interface</summary>
    [ComImport]
    [Guid("D4E1418D-11CD-4AEF-BBBC-5518AB049180")]
    [CoClass(typeof(AudioDevicesClass))]
    public interface AudioDevices : IAudioDevices
    {
    }

    /// <summary>AudioInputPins Class</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("8DEDCF72-22B3-4761-8460-C57867FC3A17")]
    public class AudioInputPinsClass : IAudioInputPins, AudioInputPins, System.Collections.IEnumerable
    {
        /// <summary>
        /// This passes the pin name as a BSTR and returns a short, which is the index type that
        /// FindInputPinName and SetMixLevel both take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short FindInputPin([MarshalAs(UnmanagedType.BStr)] string strInputPinName);

        /// <summary>
        /// The index type matches FindInputPin's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindInputPinName(short index);

        /// <summary>
        /// SetMixLevel is the only member of this collection that changes state rather than reading
        /// it. It takes a short pin index plus a double level, and reports the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool SetMixLevel(short iIndex, double iMixLevel);

        /// <summary>
        /// Like the other collections, the enumerator sits at DispId -4 and is converted to
        /// IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>AudioInputPins coclass interface</summary>
    [ComImport]
    [Guid("84FE9018-73A2-4A83-B2E3-526B34D6907A")]
    [CoClass(typeof(AudioInputPinsClass))]
    public interface AudioInputPins : IAudioInputPins
    {
    }

    /// <summary>Devices Class</summary>
    [ComImport]
    [Guid("72A4219D-8FC1-4E2B-A9C1-77654FD3B5BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DevicesClass : IDevices, Devices, System.Collections.IEnumerable
    {
        /// <summary>
        /// DevicesClass has the same member names and DispIds as AudioDevicesClass, but it
        /// implements IDevices under its own GUIDs. Swapping one for the other therefore creates a
        /// different COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);

        /// <summary>
        /// The short index has the same type as FindDevice's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindDeviceName(short index);

        /// <summary>
        /// The enumerator works the same way as in the other collection classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>Devices coclass interface</summary>
    [ComImport]
    [Guid("B0FB0862-4A4F-4395-BB42-8D31903ED98C")]
    [CoClass(typeof(DevicesClass))]
    public interface Devices : IDevices
    {
    }

    /// <summary>IAudioCompressors Interface</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [Guid("84AACB3E-E9E5-4DD2-A677-8A099A5BFF25")]
    [ComImport]
    public interface IAudioCompressors : System.Collections.IEnumerable
    {
        /// <summary>
        /// InterfaceIsIDispatch makes the runtime call this member through IDispatch::Invoke with
        /// DispId 2 rather than through a vtable slot, even though FDual marks the type-library
        /// interface as dual. The DispId therefore decides which component member runs, and the
        /// declaration order does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindAudioCompressor([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// DispId 3 selects the name getter. Changing it would invoke a different component member
        /// with the same short argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindAudioCompressorName(short index);

        /// <summary>
        /// The `new` modifier hides IEnumerable.GetEnumerator, so foreach over an IAudioCompressors
        /// reference binds to this DispId -4 member and its custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IAudioDevices Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D4E1418D-11CD-4AEF-BBBC-5518AB049180")]
    [ComImport]
    public interface IAudioDevices : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is resolved through Invoke with DispId 2, matching AudioDevicesClass.FindDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);

        /// <summary>
        /// DispId 3 returns the name for a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDeviceName(short index);

        /// <summary>
        /// This hides IEnumerable.GetEnumerator so foreach on the interface uses the marshaled
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IAudioInputPins Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("84FE9018-73A2-4A83-B2E3-526B34D6907A")]
    [ComImport]
    public interface IAudioInputPins : System.Collections.IEnumerable
    {
        /// <summary>
        /// This returns the short index that the other two members of this interface take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindInputPin([MarshalAs(UnmanagedType.BStr)] string strInputPinName);

        /// <summary>
        /// DispId 3 returns a name for that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindInputPinName(short index);

        /// <summary>
        /// DispId 4 carries two arguments, a short and a double, which Invoke packs as VARIANTs in
        /// its argument array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool SetMixLevel(short iIndex, double iMixLevel);

        /// <summary>
        /// This is the same DISPID_NEWENUM pattern as in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IDevices Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B0FB0862-4A4F-4395-BB42-8D31903ED98C")]
    [ComImport]
    public interface IDevices : System.Collections.IEnumerable
    {
        /// <summary>
        /// IDevices shares its member layout with IAudioDevices but has a different interface GUID,
        /// so a COM object answering one does not automatically answer the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindDevice([MarshalAs(UnmanagedType.BStr)] string strDeviceName);

        /// <summary>
        /// The index is short, the same type that FindDevice returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDeviceName(short index);

        /// <summary>
        /// This hides the base GetEnumerator so foreach over IDevices uses the marshaled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>ITVChannels Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5C67BD7A-E0FA-41EF-8A03-F04DE42B9705")]
    [ComImport]
    public interface ITVChannels : System.Collections.IEnumerable
    {
        /// <summary>
        /// The channel is passed as a string and the result is a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindChannel([MarshalAs(UnmanagedType.BStr)] string strTVChannel);

        /// <summary>
        /// Despite the name, the channel value comes back as a string (BSTR), not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindChannelNo(short index);

        /// <summary>
        /// The signal value is a 32-bit int, wider than the short index used to select the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int FindChannelSignal(short index);

        /// <summary>
        /// This is the enumerator at DispId -4, converted by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IVideoCompressor Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("23A87658-4229-4F90-8E1A-05EBB407B71B")]
    [ComImport]
    public interface IVideoCompressor
    {
        /// <summary>
        /// IVideoCompressor is the only interface here that does not extend IEnumerable. Its single
        /// member takes no index, unlike IVideoCompressors.ShowPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool ShowPropertyPage();
    }

    /// <summary>IVideoCompressors Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("19534C76-9593-4369-B2EF-7163D0AC5553")]
    [ComImport]
    public interface IVideoCompressors : System.Collections.IEnumerable
    {
        /// <summary>
        /// This returns the short index that the name and property-page members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindVideoCompressor([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// DispId 3 returns the compressor name for the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoCompressorName(short index);

        /// <summary>
        /// This takes the same short index as FindVideoCompressorName and returns the outcome as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool ShowPropertyPage(short iIndex);

        /// <summary>
        /// This uses DispId 5, one above ShowPropertyPage, and takes the same index. Swapping the
        /// two DispIds would swap which component member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool HasPropertyPage(short iIndex);

        /// <summary>
        /// This hides IEnumerable.GetEnumerator for foreach, as in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IVideoFormats Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DD55C4EB-00E7-46AD-8137-E5A3EFA206E8")]
    [ComImport]
    public interface IVideoFormats : System.Collections.IEnumerable
    {
        /// <summary>
        /// The format is passed as a string, and the short result is the index type that the three
        /// getters below take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindVideoFormat([MarshalAs(UnmanagedType.BStr)] string strVideoFormat);

        /// <summary>
        /// Height is DispId 3 and Width is DispId 4. Because dispatch goes by DispId, reordering
        /// these lines is harmless, but exchanging the numbers would swap the two returned
        /// dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int FindVideoFormatHeight(short index);

        /// <summary>
        /// Width returns an int for the same short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int FindVideoFormatWidth(short index);

        /// <summary>
        /// The name getter comes after the size getters at DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoFormatName(short index);

        /// <summary>
        /// The enumerator at DISPID_NEWENUM is marshaled to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IVideoInputs Interface</summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A6E98D4D-D86D-47D2-9C88-9C9CDA17B09C")]
    [ComImport]
    public interface IVideoInputs : System.Collections.IEnumerable
    {
        /// <summary>
        /// The input is passed as a string, and the result is a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindVideoInput([MarshalAs(UnmanagedType.BStr)] string strVideoInput);

        /// <summary>
        /// This takes the short index type that FindVideoInput returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindVideoInputName(short index);

        /// <summary>
        /// This is the same enumerator pattern as the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>IWMVProfiles Interface</summary>
    [Guid("5B0BD413-EBC9-4B48-9F99-414B25C867CE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IWMVProfiles : System.Collections.IEnumerable
    {
        /// <summary>
        /// The profile is passed as a string, and the result is a short index shared by the two
        /// string getters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        short FindWMVProfile([MarshalAs(UnmanagedType.BStr)] string strProfile);

        /// <summary>
        /// The description is DispId 3 and the name is DispId 4, so the two BSTR getters are told
        /// apart only by their DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileDesc(short index);

        /// <summary>
        /// Both getters take a short index and return a string, so exchanging their DispIds would
        /// silently swap name and description.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindWMVProfileName(short index);

        /// <summary>
        /// This hides the base GetEnumerator so foreach over IWMVProfiles uses the marshaled
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>TVChannels Class</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("746654CA-9736-47D2-BC77-1A8447AA57D6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TVChannelsClass : ITVChannels, TVChannels, System.Collections.IEnumerable
    {
        /// <summary>
        /// TVChannelsClass repeats the ITVChannels members with matching DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern short FindChannel([MarshalAs(UnmanagedType.BStr)] string strTVChannel);

        /// <summary>
        /// This returns the channel value as a string for a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindChannelNo(short index);

        /// <summary>
        /// The signal value is an int, wider than the short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int FindChannelSignal(short index);

        /// <summary>
        /// This is the enumerator at DispId -4, wrapped by the custom marshaler so foreach works
        /// directly on a TVChannelsClass instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>TVChannels coclass interface</summary>
    [ComImport]
    [Guid("5C67BD7A-E0FA-41EF-8A03-F04DE42B9705")]
    [CoClass(typeof(TVChannelsClass))]
    public interface TVChannels : ITVChannels
    {
    }
}
