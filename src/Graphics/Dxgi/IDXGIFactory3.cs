/*
 * Declares the table of calls a managed caller uses to drive a DXGI factory through a COM wrapper:
 * it creates swap chains for a window handle, a core window or composition, enumerates adapters,
 * and registers for stereo and occlusion status notices. Slot order follows declaration order,
 * running from the base object methods through each factory level. Reordering, inserting or
 * removing a line shifts every later slot, so calls land on the wrong native method. Methods
 * marked PreserveSig hand back their native return value. The others turn a failing HRESULT into
 * an exception.
 */
namespace Windows.Win32.Graphics.Dxgi;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2216:Disposable types should declare finalizer", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1403:Auto-generated COM types should not use auto-generated P/Invokes", Justification = "Microsoft.Windows.CsWin32 code generation for interfaces are based on Interface Definition Language (IDL) and not product code we can contribute to.  Type will not be public API nor ComVisible in compiled assemblies.")]
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("25483823-CD46-4c7d-86CA-47AA95B837BD"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), global::System.Runtime.Versioning.SupportedOSPlatform("windows8.1")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe interface IDXGIFactory3 : IDXGIFactory2
{
    /// <summary>
    /// Managed COM interop gives a derived ComImport interface no slots from its base. The base
    /// methods are therefore repeated here with new, and these first four sit where the object's
    /// private-data and parent methods live.
    /// </summary>
    new void SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);
    new void SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown);
    new void GetPrivateData(global::System.Guid* Name, ref uint pDataSize, void* pData);
    new void GetParent(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent);
    /// <summary>
    /// Without PreserveSig a failing HRESULT is raised as an exception, so asking for an index past
    /// the last adapter throws here, while EnumAdapters1 returns the code instead; with two
    /// adapters, indices 0 and 1 succeed and index 2 reports not-found.
    /// </summary>
    new void EnumAdapters(uint Adapter, out IDXGIAdapter ppAdapter);
    new void MakeWindowAssociation(Windows.Win32.Foundation.HWND WindowHandle, DXGI_MWA_FLAGS Flags);
    new void GetWindowAssociation(Windows.Win32.Foundation.HWND* pWindowHandle);
    /// <summary>
    /// The HRESULT is left to the caller, and ppSwapChain should only be used when that value
    /// reports success.
    /// </summary>
    [global::System.Runtime.InteropServices.PreserveSig]
    new global::Windows.Win32.Foundation.HRESULT CreateSwapChain([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, DXGI_SWAP_CHAIN_DESC* pDesc, out IDXGISwapChain ppSwapChain);
    new void CreateSoftwareAdapter(global::Windows.Win32.Foundation.HMODULE Module, out IDXGIAdapter ppAdapter);
    [global::System.Runtime.InteropServices.PreserveSig]
    new global::Windows.Win32.Foundation.HRESULT EnumAdapters1(uint Adapter, out IDXGIAdapter1 ppAdapter);
    [global::System.Runtime.InteropServices.PreserveSig]
    new global::Windows.Win32.Foundation.BOOL IsCurrent();
    [global::System.Runtime.InteropServices.PreserveSig]
    new global::Windows.Win32.Foundation.BOOL IsWindowedStereoEnabled();
    /// <summary>
    /// pFullscreenDesc may be a null pointer for a windowed swap chain, while pDesc must point to a
    /// filled description that stays alive until the call returns.
    /// </summary>
    new void CreateSwapChainForHwnd([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, global::Windows.Win32.Foundation.HWND hWnd, DXGI_SWAP_CHAIN_DESC1* pDesc, [global::System.Runtime.InteropServices.OptionalAttribute] DXGI_SWAP_CHAIN_FULLSCREEN_DESC* pFullscreenDesc, IDXGIOutput pRestrictToOutput, out IDXGISwapChain1 ppSwapChain);
    new void CreateSwapChainForCoreWindow([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pWindow, DXGI_SWAP_CHAIN_DESC1* pDesc, IDXGIOutput pRestrictToOutput, out IDXGISwapChain1 ppSwapChain);
    /// <summary>
    /// Writes through pLuid the LUID of the adapter that holds the shared resource;
    /// EnumAdapterByLuid on the next factory level can take that LUID to open the same adapter.
    /// </summary>
    new void GetSharedResourceAdapterLuid(global::Windows.Win32.Foundation.HANDLE hResource, global::Windows.Win32.Foundation.LUID* pLuid);
    /// <summary>
    /// The cookie written here is the only handle to this registration and is what
    /// UnregisterStereoStatus needs to end the notifications.
    /// </summary>
    new void RegisterStereoStatusWindow(global::Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie);
    new void RegisterStereoStatusEvent(global::Windows.Win32.Foundation.HANDLE hEvent, out uint pdwCookie);
    /// <summary>
    /// PreserveSig with a void return means interop checks no HRESULT, so this call cannot raise a
    /// COM failure exception.
    /// </summary>
    [global::System.Runtime.InteropServices.PreserveSig]
    new void UnregisterStereoStatus(uint dwCookie);
    new void RegisterOcclusionStatusWindow(global::Windows.Win32.Foundation.HWND WindowHandle, uint wMsg, out uint pdwCookie);
    new void RegisterOcclusionStatusEvent(global::Windows.Win32.Foundation.HANDLE hEvent, out uint pdwCookie);
    [global::System.Runtime.InteropServices.PreserveSig]
    new void UnregisterOcclusionStatus(uint dwCookie);
    new void CreateSwapChainForComposition([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, DXGI_SWAP_CHAIN_DESC1* pDesc, IDXGIOutput pRestrictToOutput, out IDXGISwapChain1 ppSwapChain);
    /// <summary>
    /// The native method returns the flags themselves rather than an HRESULT, so PreserveSig is
    /// what lets them arrive as the managed return value.
    /// </summary>
    [global::System.Runtime.InteropServices.PreserveSig]
    new DXGI_CREATE_FACTORY_FLAGS GetCreationFlags();
}
