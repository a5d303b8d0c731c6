// https://learn.microsoft.com/en-us/windows/win32/api/audioclient/
namespace Windows.Win32.Media.Audio
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using Windows.Win32;
    using Windows.Win32.Foundation;

    /// <summary>
    /// Extension methods over IAudioSessionControl that pin managed strings and Guids, or the
    /// caller's out variables, and forward their addresses to the pointer-based interface methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IAudioSessionControl_Extensions
    {
        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="GetState"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetState(this IAudioSessionControl @this, out AudioSessionState pRetVal)
        {
            // The interface method writes the session state directly into pRetVal through the
            // pinned address.
            fixed (AudioSessionState* _pRetVal_local = &pRetVal)
            {
                @this.GetState(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="GetDisplayName"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetDisplayName(this IAudioSessionControl @this, out PWSTR pRetVal)
        {
            // The display name comes back as a raw PWSTR whose memory the interface method
            // supplies. This wrapper neither copies nor frees it.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetDisplayName(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetDisplayName"]/target[@name="Value_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetDisplayName"]/target[@name="EventContext_native"]/*'/>
        internal static void SetDisplayName(this IAudioSessionControl @this, string Value, in Guid EventContext)
        {
            // Value is pinned as a null-terminated wide string, and a null Value passes a null
            // pointer.
            fixed (char* _Value_local = Value)
            {
                // The two fixed blocks are nested so both pointers are valid together. The call
                // sits in the inner block, where both pins are in effect.
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.SetDisplayName(_Value_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="GetIconPath"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetIconPath(this IAudioSessionControl @this, out PWSTR pRetVal)
        {
            // The icon path is returned as a PWSTR with the same ownership as the display name:
            // nothing here releases it.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetIconPath(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetIconPath"]/target[@name="Value_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetIconPath"]/target[@name="EventContext_native"]/*'/>
        internal static void SetIconPath(this IAudioSessionControl @this, string Value, in Guid EventContext)
        {
            // The new icon path string is pinned for the call, and a null string gives a null
            // pointer.
            fixed (char* _Value_local = Value)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    // Both the path and the event context pointer are in force only within this
                    // inner block.
                    @this.SetIconPath(_Value_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="GetGroupingParam"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetGroupingParam(this IAudioSessionControl @this, out Guid pRetVal)
        {
            // The grouping GUID is written into pRetVal through its pinned address.
            fixed (Guid* _pRetVal_local = &pRetVal)
            {
                @this.GetGroupingParam(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetGroupingParam"]/target[@name="Override_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl_Extensions_Include.xml' path='extensions/method[@name="SetGroupingParam"]/target[@name="EventContext_native"]/*'/>
        internal static void SetGroupingParam(this IAudioSessionControl @this, in Guid Override, in Guid EventContext)
        {
            // The Override GUID and the EventContext GUID are pinned in nested blocks, so both
            // addresses are stable when the interface method is called.
            fixed (Guid* _Override_local = &Override)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.SetGroupingParam(_Override_local, _EventContext_local);
                }
            }
        }
    }

    /// <summary>
    /// The IAudioSessionControl wrappers repeated for IAudioSessionControl2, plus two getters for
    /// the session identifier and the session instance identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IAudioSessionControl2_Extensions
    {
        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetState"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetState(this IAudioSessionControl2 @this, out AudioSessionState pRetVal)
        {
            // The state is written into pRetVal through the pinned out variable.
            fixed (AudioSessionState* _pRetVal_local = &pRetVal)
            {
                @this.GetState(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetDisplayName"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetDisplayName(this IAudioSessionControl2 @this, out PWSTR pRetVal)
        {
            // The display name PWSTR is stored as returned, and this wrapper neither copies nor
            // frees it.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetDisplayName(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetDisplayName"]/target[@name="Value_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetDisplayName"]/target[@name="EventContext_native"]/*'/>
        internal static void SetDisplayName(this IAudioSessionControl2 @this, string Value, in Guid EventContext)
        {
            // Pinning Value gives the interface method a terminated wide string, or null when
            // Value is null.
            fixed (char* _Value_local = Value)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    // The call runs inside both fixed blocks, so the string and GUID addresses are
                    // both valid.
                    @this.SetDisplayName(_Value_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetIconPath"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetIconPath(this IAudioSessionControl2 @this, out PWSTR pRetVal)
        {
            // The icon path PWSTR is handed back without being freed here.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetIconPath(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetIconPath"]/target[@name="Value_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetIconPath"]/target[@name="EventContext_native"]/*'/>
        internal static void SetIconPath(this IAudioSessionControl2 @this, string Value, in Guid EventContext)
        {
            // The icon path string is pinned together with the event context in the inner block.
            fixed (char* _Value_local = Value)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.SetIconPath(_Value_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetGroupingParam"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetGroupingParam(this IAudioSessionControl2 @this, out Guid pRetVal)
        {
            // The grouping GUID goes straight into the caller's variable.
            fixed (Guid* _pRetVal_local = &pRetVal)
            {
                @this.GetGroupingParam(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetGroupingParam"]/target[@name="Override_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="SetGroupingParam"]/target[@name="EventContext_native"]/*'/>
        internal static void SetGroupingParam(this IAudioSessionControl2 @this, in Guid Override, in Guid EventContext)
        {
            // Both GUIDs are pinned in nested blocks for the call to the interface method.
            fixed (Guid* _Override_local = &Override)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.SetGroupingParam(_Override_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetSessionIdentifier"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetSessionIdentifier(this IAudioSessionControl2 @this, out PWSTR pRetVal)
        {
            // The session identifier is returned as a raw PWSTR, and releasing its memory is left
            // to the caller.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetSessionIdentifier(_pRetVal_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionControl2_Extensions_Include.xml' path='extensions/method[@name="GetSessionInstanceIdentifier"]/target[@name="pRetVal_native"]/*'/>
        internal static void GetSessionInstanceIdentifier(this IAudioSessionControl2 @this, out PWSTR pRetVal)
        {
            // The instance identifier follows the same pattern: the PWSTR is stored in pRetVal and
            // is not freed here.
            fixed (PWSTR* _pRetVal_local = &pRetVal)
            {
                @this.GetSessionInstanceIdentifier(_pRetVal_local);
            }
        }
    }

    /// <summary>
    /// IAudioSessionEvents wrappers that let the event callbacks be invoked with managed strings,
    /// GUIDs and a float array instead of raw pointers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IAudioSessionEvents_Extensions
    {
        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnDisplayNameChanged"]/target[@name="NewDisplayName_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnDisplayNameChanged"]/target[@name="EventContext_native"]/*'/>
        internal static void OnDisplayNameChanged(this IAudioSessionEvents @this, string NewDisplayName, in Guid EventContext)
        {
            // The new display name is pinned, and a null name gives a null pointer.
            fixed (char* _NewDisplayName_local = NewDisplayName)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.OnDisplayNameChanged(_NewDisplayName_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnIconPathChanged"]/target[@name="NewIconPath_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnIconPathChanged"]/target[@name="EventContext_native"]/*'/>
        internal static void OnIconPathChanged(this IAudioSessionEvents @this, string NewIconPath, in Guid EventContext)
        {
            // The new icon path is pinned for the call, alongside the event context.
            fixed (char* _NewIconPath_local = NewIconPath)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.OnIconPathChanged(_NewIconPath_local, _EventContext_local);
                }
            }
        }

        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnSimpleVolumeChanged"]/target[@name="EventContext_native"]/*'/>
        internal static void OnSimpleVolumeChanged(this IAudioSessionEvents @this, float NewVolume, BOOL NewMute, in Guid EventContext)
        {
            // NewVolume and NewMute are passed by value, so only the event context GUID needs
            // pinning.
            fixed (Guid* _EventContext_local = &EventContext)
            {
                @this.OnSimpleVolumeChanged(NewVolume, NewMute, _EventContext_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnChannelVolumeChanged"]/target[@name="ChannelCount_NewChannelVolumeArray_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnChannelVolumeChanged"]/target[@name="ChannelCount_ChangedChannelArray_native"]/*'/>
        [OverloadResolutionPriority(1)]
        internal static void OnChannelVolumeChanged(this IAudioSessionEvents @this, float[] NewChannelVolumeArray, uint ChangedChannel, in Guid EventContext)
        {
            // Only EventContext is pinned here; the float array is handed to the interface method
            // as an array argument.
            fixed (Guid* _EventContext_local = &EventContext)
            {
                // The channel count is derived from the array. A null array gives 0, and an array
                // of 6 floats gives 6. ChangedChannel is forwarded unchanged and is not checked
                // against that count.
                @this.OnChannelVolumeChanged((uint)(NewChannelVolumeArray is null ? 0 : NewChannelVolumeArray.Length), NewChannelVolumeArray, ChangedChannel, _EventContext_local);
            }
        }

        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnGroupingParamChanged"]/target[@name="NewGroupingParam_native"]/*'/>
        /// <include file='Media_Audio_IAudioSessionEvents_Extensions_Include.xml' path='extensions/method[@name="OnGroupingParamChanged"]/target[@name="EventContext_native"]/*'/>
        internal static void OnGroupingParamChanged(this IAudioSessionEvents @this, in Guid NewGroupingParam, in Guid EventContext)
        {
            // The new grouping GUID and the event context are pinned in nested blocks so both
            // addresses hold for the call.
            fixed (Guid* _NewGroupingParam_local = &NewGroupingParam)
            {
                fixed (Guid* _EventContext_local = &EventContext)
                {
                    @this.OnGroupingParamChanged(_NewGroupingParam_local, _EventContext_local);
                }
            }
        }
    }

    /// <summary>
    /// Wrapper that lets a duck notification be registered on IAudioSessionManager2 using a managed
    /// session id string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IAudioSessionManager2_Extensions
    {
        /// <include file='Media_Audio_IAudioSessionManager2_Extensions_Include.xml' path='extensions/method[@name="RegisterDuckNotification"]/target[@name="sessionID_native"]/*'/>
        internal static void RegisterDuckNotification(this IAudioSessionManager2 @this, string sessionID, IAudioVolumeDuckNotification duckNotification)
        {
            // sessionID is pinned, with a null string passing a null pointer, and duckNotification
            // is forwarded as is.
            fixed (char* _sessionID_local = sessionID)
            {
                @this.RegisterDuckNotification(_sessionID_local, duckNotification);
            }
        }
    }

    /// <summary>
    /// IAudioVolumeDuckNotification wrappers that take the session id as a managed string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_IAudioVolumeDuckNotification_Extensions
    {
        /// <include file='Media_Audio_IAudioVolumeDuckNotification_Extensions_Include.xml' path='extensions/method[@name="OnVolumeDuckNotification"]/target[@name="sessionID_native"]/*'/>
        internal static void OnVolumeDuckNotification(this IAudioVolumeDuckNotification @this, string sessionID, uint countCommunicationSessions)
        {
            // countCommunicationSessions is passed by value, so only the session id is pinned.
            fixed (char* _sessionID_local = sessionID)
            {
                @this.OnVolumeDuckNotification(_sessionID_local, countCommunicationSessions);
            }
        }

        /// <include file='Media_Audio_IAudioVolumeDuckNotification_Extensions_Include.xml' path='extensions/method[@name="OnVolumeUnduckNotification"]/target[@name="sessionID_native"]/*'/>
        internal static void OnVolumeUnduckNotification(this IAudioVolumeDuckNotification @this, string sessionID)
        {
            // The session id is pinned just for the unduck call.
            fixed (char* _sessionID_local = sessionID)
            {
                @this.OnVolumeUnduckNotification(_sessionID_local);
            }
        }
    }

    /// <summary>
    /// ISimpleAudioVolume wrappers that pin the event context GUID, or the caller's out variable,
    /// for the interface methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Media_Audio_ISimpleAudioVolume_Extensions
    {
        /// <include file='Media_Audio_ISimpleAudioVolume_Extensions_Include.xml' path='extensions/method[@name="SetMasterVolume"]/target[@name="EventContext_native"]/*'/>
        internal static void SetMasterVolume(this ISimpleAudioVolume @this, float fLevel, in Guid EventContext)
        {
            // fLevel is forwarded by value without any range check here. Only the event context
            // needs a pinned address.
            fixed (Guid* _EventContext_local = &EventContext)
            {
                @this.SetMasterVolume(fLevel, _EventContext_local);
            }
        }

        /// <include file='Media_Audio_ISimpleAudioVolume_Extensions_Include.xml' path='extensions/method[@name="SetMute"]/target[@name="EventContext_native"]/*'/>
        internal static void SetMute(this ISimpleAudioVolume @this, BOOL bMute, in Guid EventContext)
        {
            // bMute is passed by value, and the event context is pinned for the call.
            fixed (Guid* _EventContext_local = &EventContext)
            {
                @this.SetMute(bMute, _EventContext_local);
            }
        }

        /// <include file='Media_Audio_ISimpleAudioVolume_Extensions_Include.xml' path='extensions/method[@name="GetMute"]/target[@name="pbMute_native"]/*'/>
        internal static void GetMute(this ISimpleAudioVolume @this, out BOOL pbMute)
        {
            // The mute flag is written directly into pbMute through its pinned address.
            fixed (BOOL* _pbMute_local = &pbMute)
            {
                @this.GetMute(_pbMute_local);
            }
        }
    }
}
