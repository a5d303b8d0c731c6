// https://learn.microsoft.com/en-us/windows/win32/api/dxgi/
namespace Windows.Win32
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using Windows.Win32.Foundation;
    using Windows.Win32.Graphics.Dxgi;
    using Windows.Win32.Graphics.Dxgi.Common;

    /// <summary>
    /// Extension methods over IDXGISwapChain that take managed arguments (an in Guid, a byte span,
    /// an in or out struct) and pin each one. Each method then calls the pointer-based interface
    /// method of the same name with the pinned addresses, and every pointer is valid only inside
    /// its fixed block.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Graphics_Dxgi_IDXGISwapChain_Extensions
    {
        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="SetPrivateData"]/target[@name="DataSize_pData_native"]/*'/>
        [OverloadResolutionPriority(1)]
        internal static void SetPrivateData(this IDXGISwapChain @this, in Guid Name, global::System.ReadOnlySpan<byte> pData)
        {
            // Pinning the span yields the address of its first byte. For an empty span the pointer
            // is null, and with the zero length passed below, the interface method receives no
            // data.
            fixed (byte* _pData_local = pData)
            {
                // An in parameter can refer to a movable heap location such as a field or an array
                // element. It is pinned so its address stays put while the interface method reads
                // the GUID.
                fixed (Guid* _Name_local = &Name)
                {
                    // The byte count comes from the span itself, so size and buffer always agree.
                    // A 16-byte span is sent with DataSize 16, and an empty span is sent with
                    // DataSize 0.
                    @this.SetPrivateData(_Name_local, (uint)pData.Length, _pData_local);
                }
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="SetPrivateDataInterface"]/target[@name="pUnknown_optional"]/*'/>
        internal static void SetPrivateDataInterface(this IDXGISwapChain @this, in Guid Name, object pUnknown)
        {
            // Only the GUID needs an address here. The object argument is passed through to the
            // interface method unchanged.
            fixed (Guid* _Name_local = &Name)
            {
                @this.SetPrivateDataInterface(_Name_local, pUnknown);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetPrivateData"]/target[@name="pData_optional_native"]/*'/>
        internal static void GetPrivateData(this IDXGISwapChain @this, in Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
        {
            // Unlike SetPrivateData, the size here is not derived from the span. pDataSize is
            // passed through as given, so the caller must keep it no larger than pData.Length.
            fixed (byte* _pData_local = pData)
            {
                fixed (Guid* _Name_local = &Name)
                {
                    // pDataSize is passed by reference, so any value the interface method stores
                    // in it is visible to the caller after the call returns.
                    @this.GetPrivateData(_Name_local, ref pDataSize, _pData_local);
                }
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetParent"]/target[@name="ppParent_native"]/*'/>
        internal static void GetParent(this IDXGISwapChain @this, in Guid riid, out object ppParent)
        {
            // riid is pinned so the interface identifier can be passed by address. ppParent
            // receives the object the interface method returns for that identifier.
            fixed (Guid* _riid_local = &riid)
            {
                @this.GetParent(_riid_local, out ppParent);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetDevice"]/target[@name="ppDevice_native"]/*'/>
        internal static void GetDevice(this IDXGISwapChain @this, in Guid riid, out object ppDevice)
        {
            // Same shape as GetParent: the pinned riid selects the interface, and ppDevice
            // receives the object the method returns.
            fixed (Guid* _riid_local = &riid)
            {
                @this.GetDevice(_riid_local, out ppDevice);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetBuffer"]/target[@name="ppSurface_native"]/*'/>
        internal static void GetBuffer(this IDXGISwapChain @this, uint Buffer, in Guid riid, out object ppSurface)
        {
            // Buffer is an index passed by value, so only riid needs a pinned address.
            fixed (Guid* _riid_local = &riid)
            {
                @this.GetBuffer(Buffer, _riid_local, out ppSurface);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetFullscreenState"]/target[@name="ppTarget_pFullscreenState_optional_native"]/*'/>
        internal static void GetFullscreenState(this IDXGISwapChain @this)
        {
            // Passing null for both pointers asks for neither the fullscreen flag nor the target
            // output. This overload therefore hands nothing back to the caller.
            @this.GetFullscreenState(null, null);
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="ResizeTarget"]/target[@name="pNewTargetParameters_native"]/*'/>
        internal static void ResizeTarget(this IDXGISwapChain @this, in DXGI_MODE_DESC pNewTargetParameters)
        {
            // The mode description is pinned so its address stays fixed for the whole call while
            // the interface method reads it.
            fixed (DXGI_MODE_DESC* _pNewTargetParameters_local = &pNewTargetParameters)
            {
                @this.ResizeTarget(_pNewTargetParameters_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain_Extensions_Include.xml' path='extensions/method[@name="GetFrameStatistics"]/target[@name="pStats_native"]/*'/>
        internal static void GetFrameStatistics(this IDXGISwapChain @this, out DXGI_FRAME_STATISTICS pStats)
        {
            // The out struct is pinned and its address passed on, so the interface method writes
            // the statistics directly into the caller's variable.
            fixed (DXGI_FRAME_STATISTICS* _pStats_local = &pStats)
            {
                @this.GetFrameStatistics(_pStats_local);
            }
        }
    }

    /// <summary>
    /// The same pin-and-forward wrappers for IDXGISwapChain1. They add the members that interface
    /// carries beyond the base set: window handle, core window, Present1, background colour and
    /// rotation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static unsafe class Graphics_Dxgi_IDXGISwapChain1_Extensions
    {
        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="SetPrivateData"]/target[@name="DataSize_pData_native"]/*'/>
        [OverloadResolutionPriority(1)]
        internal static void SetPrivateData(this IDXGISwapChain1 @this, in Guid Name, global::System.ReadOnlySpan<byte> pData)
        {
            // As in the base-interface overload, an empty span pins to a null pointer.
            fixed (byte* _pData_local = pData)
            {
                fixed (Guid* _Name_local = &Name)
                {
                    // The length is again taken from the span, so DataSize can never exceed the
                    // pinned buffer.
                    @this.SetPrivateData(_Name_local, (uint)pData.Length, _pData_local);
                }
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="SetPrivateDataInterface"]/target[@name="pUnknown_optional"]/*'/>
        internal static void SetPrivateDataInterface(this IDXGISwapChain1 @this, in Guid Name, object pUnknown)
        {
            fixed (Guid* _Name_local = &Name)
            {
                @this.SetPrivateDataInterface(_Name_local, pUnknown);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetPrivateData"]/target[@name="pData_optional_native"]/*'/>
        internal static void GetPrivateData(this IDXGISwapChain1 @this, in Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
        {
            // pDataSize is not tied to pData.Length in this overload either. The caller is
            // responsible for keeping the stated size within the span.
            fixed (byte* _pData_local = pData)
            {
                fixed (Guid* _Name_local = &Name)
                {
                    @this.GetPrivateData(_Name_local, ref pDataSize, _pData_local);
                }
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetParent"]/target[@name="ppParent_native"]/*'/>
        internal static void GetParent(this IDXGISwapChain1 @this, in Guid riid, out object ppParent)
        {
            // The pinned riid names the interface for the object returned in ppParent.
            fixed (Guid* _riid_local = &riid)
            {
                @this.GetParent(_riid_local, out ppParent);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetDevice"]/target[@name="ppDevice_native"]/*'/>
        internal static void GetDevice(this IDXGISwapChain1 @this, in Guid riid, out object ppDevice)
        {
            fixed (Guid* _riid_local = &riid)
            {
                // ppDevice is filled by the interface method itself; this wrapper only supplies
                // the identifier's address.
                @this.GetDevice(_riid_local, out ppDevice);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetBuffer"]/target[@name="ppSurface_native"]/*'/>
        internal static void GetBuffer(this IDXGISwapChain1 @this, uint Buffer, in Guid riid, out object ppSurface)
        {
            fixed (Guid* _riid_local = &riid)
            {
                // Buffer is forwarded by value alongside the pinned riid.
                @this.GetBuffer(Buffer, _riid_local, out ppSurface);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetFullscreenState"]/target[@name="ppTarget_pFullscreenState_optional_native"]/*'/>
        internal static void GetFullscreenState(this IDXGISwapChain1 @this)
        {
            // Both pointers are null, so no fullscreen flag or target output is retrieved.
            @this.GetFullscreenState(null, null);
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="ResizeTarget"]/target[@name="pNewTargetParameters_native"]/*'/>
        internal static void ResizeTarget(this IDXGISwapChain1 @this, in DXGI_MODE_DESC pNewTargetParameters)
        {
            fixed (DXGI_MODE_DESC* _pNewTargetParameters_local = &pNewTargetParameters)
            {
                // The interface method reads the new target parameters through this pinned
                // pointer.
                @this.ResizeTarget(_pNewTargetParameters_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetFrameStatistics"]/target[@name="pStats_native"]/*'/>
        internal static void GetFrameStatistics(this IDXGISwapChain1 @this, out DXGI_FRAME_STATISTICS pStats)
        {
            fixed (DXGI_FRAME_STATISTICS* _pStats_local = &pStats)
            {
                // The statistics land directly in the caller's out variable through the pinned
                // address.
                @this.GetFrameStatistics(_pStats_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetHwnd"]/target[@name="pHwnd_native"]/*'/>
        internal static void GetHwnd(this IDXGISwapChain1 @this, out HWND pHwnd)
        {
            // The window handle is written through the pinned pointer straight into pHwnd.
            fixed (HWND* _pHwnd_local = &pHwnd)
            {
                @this.GetHwnd(_pHwnd_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetCoreWindow"]/target[@name="ppUnk_native"]/*'/>
        internal static void GetCoreWindow(this IDXGISwapChain1 @this, in Guid refiid, out object ppUnk)
        {
            fixed (Guid* _refiid_local = &refiid)
            {
                // refiid names the interface for the object returned in ppUnk, and the wrapper
                // passes that object back unchanged.
                @this.GetCoreWindow(_refiid_local, out ppUnk);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="Present1"]/target[@name="pPresentParameters_native"]/*'/>
        internal static HRESULT Present1(this IDXGISwapChain1 @this, uint SyncInterval, DXGI_PRESENT PresentFlags, in DXGI_PRESENT_PARAMETERS pPresentParameters)
        {
            // The present parameters are pinned for the duration of the call so the interface
            // method can read them in place.
            fixed (DXGI_PRESENT_PARAMETERS* _pPresentParameters_local = &pPresentParameters)
            {
                // Present1 is the only wrapper in this class that returns a value. The HRESULT
                // from the interface method is handed straight back, so failures reach the caller
                // only through it.
                return @this.Present1(SyncInterval, PresentFlags, _pPresentParameters_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="SetBackgroundColor"]/target[@name="pColor_native"]/*'/>
        internal static void SetBackgroundColor(this IDXGISwapChain1 @this, in DXGI_RGBA pColor)
        {
            // The colour struct is pinned so its address stays valid while the interface method
            // reads it.
            fixed (DXGI_RGBA* _pColor_local = &pColor)
            {
                @this.SetBackgroundColor(_pColor_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetBackgroundColor"]/target[@name="pColor_native"]/*'/>
        internal static void GetBackgroundColor(this IDXGISwapChain1 @this, out DXGI_RGBA pColor)
        {
            // This is the read counterpart of SetBackgroundColor: the interface method writes the
            // colour into the caller's out variable through the pinned pointer.
            fixed (DXGI_RGBA* _pColor_local = &pColor)
            {
                @this.GetBackgroundColor(_pColor_local);
            }
        }

        /// <include file='Graphics_Dxgi_IDXGISwapChain1_Extensions_Include.xml' path='extensions/method[@name="GetRotation"]/target[@name="pRotation_native"]/*'/>
        internal static void GetRotation(this IDXGISwapChain1 @this, out DXGI_MODE_ROTATION pRotation)
        {
            // The rotation value is written straight into pRotation through its pinned address.
            fixed (DXGI_MODE_ROTATION* _pRotation_local = &pRotation)
            {
                @this.GetRotation(_pRotation_local);
            }
        }
    }
}
