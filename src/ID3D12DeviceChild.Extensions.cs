/*
 * Gives the generic device-child interface extension methods for private data, naming and device
 * lookup, taking in-Guids, spans and strings. Each one pins its arguments with fixed for a single
 * forwarded call to the pointer-taking interface method, and the overload without an output passes
 * null for it.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal static unsafe class Graphics_Direct3D12_ID3D12DeviceChild_Extensions
{
    internal static void GetPrivateData(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, in global::System.Guid guid, ref uint pDataSize, scoped global::System.Span<byte> pData)
    {
        // An empty span pins as null, so the native side gets a null buffer with the caller's
        // pDataSize, which it may rewrite through the reference.
        fixed (byte* _pData_Alias = &pData.GetPinnableReference())
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            @this.GetPrivateData(_guid_Alias, ref pDataSize, _pData_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void SetPrivateData(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, in global::System.Guid guid, scoped global::System.ReadOnlySpan<byte> pData)
    {
        fixed (byte* _pData_Alias = &pData.GetPinnableReference())
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            // The size is the span's byte length, so buffer and count never disagree.
            @this.SetPrivateData(_guid_Alias, (uint)pData.Length, _pData_Alias);
        }
    }

    internal static void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, in global::System.Guid guid, object pData)
    {
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            @this.SetPrivateDataInterface(_guid_Alias, pData);
        }
    }

    internal static void SetName(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, string Name)
    {
        fixed (char* _Name_Alias = Name)
        {
            // The pinned string is followed by a null character, as PCWSTR needs; a null Name
            // becomes a null pointer.
            @this.SetName((global::Windows.Win32.Foundation.PCWSTR)_Name_Alias);
        }
    }

    internal static void GetDevice(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, in global::System.Guid riid, out void* ppvDevice)
    {
        fixed (void** _ppvDevice_Alias = &ppvDevice)
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // ppvDevice is pinned so the device pointer is written directly into the caller's
            // variable.
            @this.GetDevice(_riid_Alias, _ppvDevice_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GetDevice(this global::Windows.Win32.Graphics.Direct3D12.ID3D12DeviceChild @this, in global::System.Guid riid)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // No output pointer is given, so nothing is written back.
            @this.GetDevice(_riid_Alias, null);
        }
    }
}
