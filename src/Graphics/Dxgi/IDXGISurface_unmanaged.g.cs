namespace Windows.Win32.Graphics.Dxgi;

[global::System.Runtime.InteropServices.Guid("CAFCB56C-6AC3-4889-BF47-9E23BBD260EC")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe partial struct IDXGISurface_unmanaged : IComIID
{
    internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0xCAFCB56C, 0x6AC3, 0x4889, 0xBF, 0x47, 0x9E, 0x23, 0xBB, 0xD2, 0x60, 0xEC);

    private void** lpVtbl;

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface(in global::System.Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            return QueryInterface(riidLocal, ppvObjectLocal);
        }
    }

    internal unsafe void SetPrivateData(in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
    {
        fixed (byte* pDataLocal = pData)
        fixed (global::System.Guid* NameLocal = &Name)
        {
            SetPrivateData(NameLocal, (uint)pData.Length, pDataLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe void SetPrivateDataInterface(in global::System.Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
    {
        fixed (global::System.Guid* NameLocal = &Name)
        {
            SetPrivateDataInterface(NameLocal, pUnknown);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe void GetPrivateData(in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
    {
        fixed (byte* pDataLocal = pData)
        fixed (global::System.Guid* NameLocal = &Name)
        {
            GetPrivateData(NameLocal, ref pDataSize, pDataLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe void GetParent(in global::System.Guid riid, out void* ppParent)
    {
        fixed (void** ppParentLocal = &ppParent)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            GetParent(riidLocal, ppParentLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe void GetDevice(in global::System.Guid riid, out void* ppDevice)
    {
        fixed (void** ppDeviceLocal = &ppDevice)
        fixed (global::System.Guid* riidLocal = &riid)
        {
            GetDevice(riidLocal, ppDeviceLocal);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal unsafe void Map(out DXGI_MAPPED_RECT pLockedRect, DXGI_MAP_FLAGS MapFlags)
    {
        fixed (DXGI_MAPPED_RECT* pLockedRectLocal = &pLockedRect)
        {
            Map(pLockedRectLocal, MapFlags);
        }
    }

    internal unsafe Windows.Win32.Foundation.HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        global::System.Guid local_riid = typeof(T).GUID;
        void* local_ppvObject;
        Windows.Win32.Foundation.HRESULT result = QueryInterface(&local_riid, &local_ppvObject);
        ppv = result.Succeeded ? (T*)local_ppvObject : default;
        return result;
    }
}
