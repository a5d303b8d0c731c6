/*
 * Declares the root DXGI object interface. Each derived interface in these files repeats its four
 * methods first in its own table: storing and reading private data keyed by a GUID, attaching an
 * interface under a GUID, and asking for the parent object by interface ID.
 */
namespace Windows.Win32.Graphics.Dxgi;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2216:Disposable types should declare finalizer", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1403:Auto-generated COM types should not use auto-generated P/Invokes", Justification = "Microsoft.Windows.CsWin32 code generation for interfaces are based on Interface Definition Language (IDL) and not product code we can contribute to.  Type will not be public API nor ComVisible in compiled assemblies.")]
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("AEC22FB8-76F3-4639-9BE0-28EB43A67A2E"), global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe interface IDXGIObject
{
    void SetPrivateData(global::System.Guid* Name, uint DataSize, void* pData);
    /// <summary>
    /// The object is marshaled as an IUnknown pointer, so the native side receives a COM reference
    /// and stores it under Name.
    /// </summary>
    void SetPrivateDataInterface(global::System.Guid* Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown);
    void GetPrivateData(global::System.Guid* Name, ref uint pDataSize, void* pData);
    /// <summary>
    /// The parent comes back as an object implementing riid and must be cast to the matching
    /// managed interface before use.
    /// </summary>
    void GetParent(global::System.Guid* riid, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent);
}
