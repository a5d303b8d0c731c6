/*
 * Defines two interop value types whose fields mirror native memory layout: SYSTEMTIME, a
 * field-by-field date and time record that converts explicitly to and from DateTime, and
 * VARIANT_BOOL, a 16-bit boolean whose true value is -1 and which converts implicitly to and from
 * bool. Both compare by their raw field values.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Win32.Foundation;

/// <summary>
/// SYSTEMTIME 结构
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[StructLayout(LayoutKind.Sequential)]
internal struct SYSTEMTIME
{
    /// <summary>
    /// LayoutKind.Sequential keeps these eight ushort fields in declaration order, so reordering
    /// them changes what native code reads.
    /// </summary>
    internal ushort wYear;
    internal ushort wMonth;
    internal ushort wDayOfWeek;
    internal ushort wDay;
    internal ushort wHour;
    internal ushort wMinute;
    internal ushort wSecond;
    internal ushort wMilliseconds;

    /// <summary>
    /// Compares every field, including wDayOfWeek, so two values for the same instant but with
    /// different day-of-week fields are unequal.
    /// </summary>
    public bool Equals(SYSTEMTIME other) => wYear == other.wYear && wMonth == other.wMonth && wDayOfWeek == other.wDayOfWeek && wDay == other.wDay && wHour == other.wHour && wMinute == other.wMinute && wSecond == other.wSecond && wMilliseconds == other.wMilliseconds;
    public override bool Equals(object? obj) => obj is SYSTEMTIME other && Equals(other);
    /// <summary>
    /// ValueTuple holds at most seven items plus a rest slot, so the eighth field, wMilliseconds,
    /// goes into a nested one-item tuple.
    /// </summary>
    public override int GetHashCode() => new ValueTuple<ushort, ushort, ushort, ushort, ushort, ushort, ushort, ValueTuple<ushort>>(wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, new ValueTuple<ushort>(wMilliseconds)).GetHashCode();
    public static bool operator ==(SYSTEMTIME d1, SYSTEMTIME d2) => d1.Equals(d2);
    public static bool operator !=(SYSTEMTIME d1, SYSTEMTIME d2) => !(d1 == d2);

    public static explicit operator DateTime(SYSTEMTIME sysTime)
    {
        // An all-zero SYSTEMTIME maps to default(DateTime) instead of reaching the DateTime
        // constructor, which would throw on month 0 and day 0.
        if (sysTime == default)
        {
            return default;
        }
        // wDayOfWeek is ignored and the result has DateTimeKind.Unspecified; any other
        // out-of-range field makes the DateTime constructor throw ArgumentOutOfRangeException.
        return new DateTime(sysTime.wYear, sysTime.wMonth, sysTime.wDay, sysTime.wHour, sysTime.wMinute, sysTime.wSecond, sysTime.wMilliseconds);
    }

    public static explicit operator SYSTEMTIME(DateTime time)
    {
        // Mirrors the check above, so default(DateTime), midnight of year 1, becomes all zeros
        // rather than year 1, and default survives a round trip.
        if (time == default)
        {
            return default;
        }
        // Every DateTime component fits a ushort (year at most 9999, DayOfWeek 0 to 6), so these
        // checked casts do not overflow; time below a millisecond is dropped, e.g. 123.4567 ms
        // becomes 123.
        return new()
        {
            wYear = checked((ushort)time.Year),
            wMonth = checked((ushort)time.Month),
            wDayOfWeek = checked((ushort)time.DayOfWeek),
            wDay = checked((ushort)time.Day),
            wHour = checked((ushort)time.Hour),
            wMinute = checked((ushort)time.Minute),
            wSecond = checked((ushort)time.Second),
            wMilliseconds = checked((ushort)time.Millisecond),
        };
    }
}

/// <summary>
/// VARIANT_BOOL 结构
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[global::System.Diagnostics.DebuggerDisplay("{Value}")]
internal readonly struct VARIANT_BOOL : IEquatable<VARIANT_BOOL>
{
    internal readonly short Value;
    internal VARIANT_BOOL(short value) => Value = value;
    public static implicit operator short(VARIANT_BOOL value) => value.Value;
    public static explicit operator VARIANT_BOOL(short value) => new(value);
    public static bool operator ==(VARIANT_BOOL left, VARIANT_BOOL right) => left.Value == right.Value;
    public static bool operator !=(VARIANT_BOOL left, VARIANT_BOOL right) => !(left == right);
    public bool Equals(VARIANT_BOOL other) => Value == other.Value;
    public override bool Equals(object? obj) => obj is VARIANT_BOOL other && Equals(other);
    public override int GetHashCode() => Value.GetHashCode();
    /// <summary>
    /// Prints the raw bits in hex, so VARIANT_TRUE shows as 0xffff and VARIANT_FALSE as 0x0.
    /// </summary>
    public override string ToString() => $"0x{Value:x}";

    internal VARIANT_BOOL(bool value) => Value = (short)(value ? VARIANT_TRUE : VARIANT_FALSE);
    /// <summary>
    /// Any nonzero value converts to true, so a raw 1 is true even though it is not equal to
    /// VARIANT_TRUE under ==.
    /// </summary>
    public static implicit operator bool(VARIANT_BOOL value) => value != VARIANT_FALSE;
    public static implicit operator VARIANT_BOOL(bool value) => value ? VARIANT_TRUE : VARIANT_FALSE;

    /// <summary>
    /// True is -1, with all sixteen bits set, not 1.
    /// </summary>
    internal static readonly VARIANT_BOOL VARIANT_TRUE = (VARIANT_BOOL)(short)-1;
    internal static readonly VARIANT_BOOL VARIANT_FALSE = (VARIANT_BOOL)(short)0;
}
