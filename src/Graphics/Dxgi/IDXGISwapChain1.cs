/*
 * Adds the newer swap chain description, the window or core window behind the chain, Present1 with
 * dirty-region parameters, background color and rotation to the base swap chain calls. The base
 * members are restated with new in their original order so that the new methods' slots land after
 * them. A chain made by the factory's window-handle, core-window or composition methods arrives
 * typed as this interface.
 */
using global::Windows.Win32.Foundation;
using global::Windows.Win32.Graphics.Dxgi.Common;

namespace Windows.Win32.Graphics.Dxgi;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2216:Disposable types should declare finalizer", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1403:Auto-generated COM types should not use auto-generated P/Invokes", Justification = "Microsoft.Windows.CsWin32 code generation for interfaces are based on Interface Definition Language (IDL) and not product code we can contribute to.  Type will not be public API nor ComVisible in compiled assemblies.")]
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("790A45F7-0D42-4876-983A-0A55CFE6F4AA"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), global::System.Runtime.Versioning.SupportedOSPlatform("windows8.0")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe interface IDXGISwapChain1 : IDXGISwapChain
{
    new void SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);
    new void SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown);
    new void GetPrivateData(global::System.Guid* Name, ref uint pDataSize, void* pData);
    new void GetParent(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent);
    new void GetDevice(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppDevice);
    [global::System.Runtime.InteropServices.PreserveSig]
    new HRESULT Present(uint SyncInterval, DXGI_PRESENT Flags);
    new void GetBuffer(uint Buffer, global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppSurface);
    new void SetFullscreenState(BOOL Fullscreen, IDXGIOutput pTarget);
    new void GetFullscreenState([global::System.Runtime.InteropServices.OptionalAttribute] BOOL* pFullscreen, [global::System.Runtime.InteropServices.OptionalAttribute] IDXGIOutput_unmanaged** ppTarget);
    new DXGI_SWAP_CHAIN_DESC GetDesc();
    new void ResizeBuffers(uint BufferCount, uint Width, uint Height, Common.DXGI_FORMAT NewFormat, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U4)] DXGI_SWAP_CHAIN_FLAG SwapChainFlags);
    new void ResizeTarget(Common.DXGI_MODE_DESC* pNewTargetParameters);
    new void GetContainingOutput(out IDXGIOutput ppOutput);
    new void GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);
    new void GetLastPresentCount(out uint pLastPresentCount);
    /// <summary>
    /// Returns the creation description with fields that GetDesc cannot report, such as the alpha
    /// mode and scaling.
    /// </summary>
    DXGI_SWAP_CHAIN_DESC1 GetDesc1();
    DXGI_SWAP_CHAIN_FULLSCREEN_DESC GetFullscreenDesc();
    /// <summary>
    /// Only a chain created for a window handle has one; for core-window or composition chains the
    /// native call fails and the interop layer throws.
    /// </summary>
    void GetHwnd(HWND* pHwnd);
    void GetCoreWindow(global::System.Guid* refiid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppUnk);
    [global::System.Runtime.InteropServices.PreserveSig]
    unsafe HRESULT Present1(uint SyncInterval, DXGI_PRESENT PresentFlags, DXGI_PRESENT_PARAMETERS* pPresentParameters);
    [global::System.Runtime.InteropServices.PreserveSig]
    BOOL IsTemporaryMonoSupported();
    /// <summary>
    /// Receives the output that was passed as pRestrictToOutput when the chain was created.
    /// </summary>
    void GetRestrictToOutput(out IDXGIOutput ppRestrictToOutput);
    /// <summary>
    /// The color, given as floating-point RGBA components, fills the areas the swap chain content
    /// does not cover.
    /// </summary>
    void SetBackgroundColor(DXGI_RGBA* pColor);
    void GetBackgroundColor(DXGI_RGBA* pColor);
    void SetRotation(DXGI_MODE_ROTATION Rotation);
    void GetRotation(DXGI_MODE_ROTATION* pRotation);
}
