namespace Windows.Win32.Graphics.Dxgi.Common;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal struct __DXGI_FORMAT_8
{
    private const int SpanLength = 8;

    internal DXGI_FORMAT _0;
    internal DXGI_FORMAT _1;
    internal DXGI_FORMAT _2;
    internal DXGI_FORMAT _3;
    internal DXGI_FORMAT _4;
    internal DXGI_FORMAT _5;
    internal DXGI_FORMAT _6;
    internal DXGI_FORMAT _7;

    internal readonly int Length => SpanLength;

    [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
    internal global::System.Span<DXGI_FORMAT> AsSpan() => global::System.Runtime.InteropServices.MemoryMarshal.CreateSpan(ref this._0, SpanLength);

    [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
    internal readonly global::System.ReadOnlySpan<DXGI_FORMAT> AsReadOnlySpan() => global::System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpan(in global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._0), SpanLength);

    public static implicit operator __DXGI_FORMAT_8(global::System.ReadOnlySpan<DXGI_FORMAT> value)
    {
        __DXGI_FORMAT_8 _result;
        global::System.Runtime.CompilerServices.Unsafe.SkipInit(out _result);
        value.CopyTo(_result.AsSpan());
        int remainingInputLength = value.Length;
        global::System.Span<DXGI_FORMAT> remainingArrayDestination = _result.AsSpan();
        remainingArrayDestination = remainingArrayDestination.Slice(start: remainingInputLength, length: SpanLength - remainingInputLength);
        remainingArrayDestination.Clear();
        return _result;
    }
}
