namespace Windows.Win32.Graphics.Dxgi.Common;

/// <summary>Data type that describes alpha-channel behavior on a render-target view.</summary>
/// <remarks>
/// <para>In general, if you create a Direct3D 11 swap chain with an alpha-enabled <c><see cref="Common.DXGI_FORMAT.DXGI_FORMAT_B8G8R8A8_UNORM" /></c> buffer and use the
/// <c><see cref="T:Windows.Win32.Graphics.Direct3D11.ID3D11Texture2D1" /></c> interface to create a render-target view from that swap chain, the default behavior is to use straight alpha. This means that the RGB
/// data of each pixel is combined with alpha during Direct3D blend operations, and that alpha is combined with underlying alpha using a multiplication. The following example illustrates the default behavior.</para>
/// <para><c>destRGB = SourceRGB * (source alpha) + destRGB * (inverse source alpha)
/// destA = destA * (inverse source alpha)</c></para>
/// <para>If you use the <c><see cref="T:Windows.Win32.Graphics.Direct3D11.ID3D11RenderTargetView1" /></c> interface to explicitly specify a different alpha mode for the render-target view (with premultiplication
/// or ignore alpha), the swap chain and the render-target behave differently, because the alpha mode that you specify at Direct3D render-target view creation overrides the alpha mode used at DXGI swap-chain
/// creation. For Direct3D, explicitly setting a render-target view to <c>DXGI_ALPHA_MODE_PREMULTIPLIED</c> (that is, to use premultiplication) initiates the following calculation during Direct3D blend operations.</para>
/// <para><c>destRGB = SourceRGB + destRGB * (inverse source alpha)
/// destA = destA * (inverse source alpha)</c></para>
/// <para>For Windows Store apps, the <c>DXGI_ALPHA_MODE_IGNORE</c> alpha mode is used differently between the swap chain and render-target view. For Direct3D, setting a render-target view to
/// <c>DXGI_ALPHA_MODE_IGNORE</c> (that is, to ignore the alpha channel) initiates the following calculation during Direct3D blend operations.</para>
/// <para xml:space="preserve"><code>destRGB = SourceRGB * (1.0) + destRGB * (1.0 - source alpha)
/// destA = 1.0
/// </code></para>
/// <para>Setting the swap chain's alpha mode to ignore results in a premultiplied alpha mode, essentially causing the contribution of per-pixel alpha to be ignored during misc Direct operations; specifically, no
/// alpha multiplication is performed during Direct3D blend operations. The swap chain texture itself still stores alpha, but it's ignored during composition.</para>
/// <para>This behavior should be considered default behavior for Windows Store apps that use the Direct3D immediate context interface. If you want a Direct3D render-target view to behave similarly, you should
/// create a Windows Store app that uses Direct3D 11.1 APIs only and specify <c>DXGI_ALPHA_MODE_PREMULTIPLIED</c> in the <c>AlphaMode</c> member of the
/// <c><see href="https://learn.microsoft.com/windows/desktop/api/d3d11/ns-d3d11-d3d11_render_target_view_desc1">D3D11_RENDER_TARGET_VIEW_DESC1</see></c> structure used with
/// <c>ID3D11Device1::CreateRenderTargetView1</c>.</para>
/// </remarks>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:Do not prefix enum values with type name", Justification = "Matching type name here enables .ToString to produce member name")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal enum DXGI_ALPHA_MODE
{
    DXGI_ALPHA_MODE_UNSPECIFIED = 0,
    DXGI_ALPHA_MODE_PREMULTIPLIED = 1,
    DXGI_ALPHA_MODE_STRAIGHT = 2,
    DXGI_ALPHA_MODE_IGNORE = 3,
}
