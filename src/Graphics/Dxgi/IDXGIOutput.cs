/*
 * Gives managed code one display output: its description, display modes, vertical-blank waits,
 * exclusive ownership, gamma ramps, scan-out surfaces and frame statistics. Methods without
 * PreserveSig return their native out value as the managed return, as GetDesc does. They raise an
 * exception when the native HRESULT reports failure.
 */
namespace Windows.Win32.Graphics.Dxgi;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2216:Disposable types should declare finalizer", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1403:Auto-generated COM types should not use auto-generated P/Invokes", Justification = "Microsoft.Windows.CsWin32 code generation for interfaces are based on Interface Definition Language (IDL) and not product code we can contribute to.  Type will not be public API nor ComVisible in compiled assemblies.")]
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe interface IDXGIOutput : IDXGIObject
{
    new void SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);
    new void SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown);
    new void GetPrivateData(global::System.Guid* Name, ref uint pDataSize, void* pData);
    new void GetParent(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent);
    DXGI_OUTPUT_DESC GetDesc();
    /// <summary>
    /// Call twice. First pass pDesc as null so pNumModes receives the count, then pass an array of
    /// that many entries. For a count of 40, the second call needs room for 40 DXGI_MODE_DESC
    /// values and writes back how many it filled.
    /// </summary>
    void GetDisplayModeList(Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, ref uint pNumModes, [global::System.Runtime.InteropServices.OptionalAttribute] Common.DXGI_MODE_DESC* pDesc);
    void FindClosestMatchingMode(Common.DXGI_MODE_DESC* pModeToMatch, Common.DXGI_MODE_DESC* pClosestMatch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pConcernedDevice);
    /// <summary>
    /// Blocks the calling thread until the next vertical blank on this output.
    /// </summary>
    void WaitForVBlank();
    /// <summary>
    /// Exclusive ownership lasts until ReleaseOwnership, whose void return under PreserveSig means
    /// the release reports nothing back.
    /// </summary>
    void TakeOwnership([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, global::Windows.Win32.Foundation.BOOL Exclusive);
    [global::System.Runtime.InteropServices.PreserveSig]
    void ReleaseOwnership();
    /// <summary>
    /// The capabilities bound the control points and value range a DXGI_GAMMA_CONTROL may use, so
    /// read them before calling SetGammaControl.
    /// </summary>
    void GetGammaControlCapabilities(Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps);
    void SetGammaControl(Common.DXGI_GAMMA_CONTROL* pArray);
    void GetGammaControl(Common.DXGI_GAMMA_CONTROL* pArray);
    void SetDisplaySurface(IDXGISurface pScanoutSurface);
    void GetDisplaySurfaceData(IDXGISurface pDestination);
    void GetFrameStatistics(DXGI_FRAME_STATISTICS* pStats);
}
