// https://learn.microsoft.com/en-us/windows/win32/api/mmdeviceapi/
namespace Windows.Win32.Media.Audio
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using Windows.Win32;
    using Windows.Win32.Foundation;

    /// <summary>
    /// Extension methods that let IMMNotificationClient callbacks be invoked with managed strings.
    /// Each string is pinned so a pointer to its characters can be passed to the pointer-based
    /// method of the same name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IMMNotificationClient_Extensions
    {
        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnDeviceStateChanged"]/target[@name="pwstrDeviceId_native"]/*'/>
        internal static void OnDeviceStateChanged(this IMMNotificationClient @this, string pwstrDeviceId, DEVICE_STATE dwNewState)
        {
            // Pinning a string yields a pointer to its first character, and .NET strings are
            // stored with a trailing null character, so the callee sees a terminated wide string.
            // A null string yields a null pointer.
            fixed (char* _pwstrDeviceId_local = pwstrDeviceId)
            {
                @this.OnDeviceStateChanged(_pwstrDeviceId_local, dwNewState);
            }
        }

        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnDeviceAdded"]/target[@name="pwstrDeviceId_native"]/*'/>
        internal static void OnDeviceAdded(this IMMNotificationClient @this, string pwstrDeviceId)
        {
            fixed (char* _pwstrDeviceId_local = pwstrDeviceId)
            {
                // The device id pointer is valid only while this call is running.
                @this.OnDeviceAdded(_pwstrDeviceId_local);
            }
        }

        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnDeviceRemoved"]/target[@name="pwstrDeviceId_native"]/*'/>
        internal static void OnDeviceRemoved(this IMMNotificationClient @this, string pwstrDeviceId)
        {
            fixed (char* _pwstrDeviceId_local = pwstrDeviceId)
            {
                // The id is pinned just for this call, in the same way as OnDeviceAdded.
                @this.OnDeviceRemoved(_pwstrDeviceId_local);
            }
        }

        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnDefaultDeviceChanged"]/target[@name="pwstrDefaultDeviceId_native"]/*'/>
        internal static void OnDefaultDeviceChanged(this IMMNotificationClient @this, EDataFlow flow, ERole role, string pwstrDefaultDeviceId)
        {
            // flow and role are enums passed by value, so only the default device id string needs
            // pinning.
            fixed (char* _pwstrDefaultDeviceId_local = pwstrDefaultDeviceId)
            {
                @this.OnDefaultDeviceChanged(flow, role, _pwstrDefaultDeviceId_local);
            }
        }

        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnPropertyValueChanged"]/target[@name="pwstrDeviceId_native"]/*'/>
        /// <include file='Media_Audio_IMMNotificationClient_Extensions_Include.xml' path='extensions/method[@name="OnPropertyValueChanged"]/target[@name="key_native"]/*'/>
        internal static void OnPropertyValueChanged(this IMMNotificationClient @this, string pwstrDeviceId, PROPERTYKEY key)
        {
            fixed (char* _pwstrDeviceId_local = pwstrDeviceId)
            {
                // The PROPERTYKEY is passed by value, so it needs no pinning; only the device id
                // string does.
                @this.OnPropertyValueChanged(_pwstrDeviceId_local, key);
            }
        }
    }

    /// <summary>
    /// IMMDevice wrappers that expose the device id and state through out parameters by pinning the
    /// caller's variables.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IMMDevice_Extensions
    {
        /// <include file='Media_Audio_IMMDevice_Extensions_Include.xml' path='extensions/method[@name="GetId"]/target[@name="ppstrId_native"]/*'/>
        internal static void GetId(this IMMDevice @this, out PWSTR ppstrId)
        {
            // The id string's memory comes from the interface method. This wrapper only stores the
            // PWSTR in ppstrId and does not free it, so releasing that memory falls to the caller.
            fixed (PWSTR* _ppstrId_local = &ppstrId)
            {
                @this.GetId(_ppstrId_local);
            }
        }

        /// <include file='Media_Audio_IMMDevice_Extensions_Include.xml' path='extensions/method[@name="GetState"]/target[@name="pdwState_native"]/*'/>
        internal static void GetState(this IMMDevice @this, out DEVICE_STATE pdwState)
        {
            // The interface method writes the state directly into pdwState through its pinned
            // address.
            fixed (DEVICE_STATE* _pdwState_local = &pdwState)
            {
                @this.GetState(_pdwState_local);
            }
        }
    }

    /// <summary>
    /// Wrapper that lets a device be looked up on an IMMDeviceEnumerator by a managed id string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IMMDeviceEnumerator_Extensions
    {
        /// <include file='Media_Audio_IMMDeviceEnumerator_Extensions_Include.xml' path='extensions/method[@name="GetDevice"]/target[@name="pwstrId_native"]/*'/>
        internal static void GetDevice(this IMMDeviceEnumerator @this, string pwstrId, out IMMDevice ppDevice)
        {
            // The id string is pinned for the lookup. A null string passes a null pointer, and the
            // device found is returned through ppDevice unchanged.
            fixed (char* _pwstrId_local = pwstrId)
            {
                @this.GetDevice(_pwstrId_local, out ppDevice);
            }
        }
    }
}
