namespace Windows.Win32
{
    using global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class InlineArrayIndexerExtensions
    {
        // Returns the part of the span before the first null character, or the whole span if it has none.
        internal static ReadOnlySpan<char> SliceAtNull(this ReadOnlySpan<char> value) =>
            value.IndexOf('\0') is >= 0 and var index
                ? value[..index]
                : value;
    }
}
