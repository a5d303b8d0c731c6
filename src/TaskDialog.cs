/*
 * Fixed-size and pointer-sized value types whose layout matches native Win32 memory, so they can
 * be handed straight to the task dialog API. __char_260 stores 260 UTF-16 characters inline and
 * converts to and from strings and spans. HICON wraps a raw icon handle with equality and integer
 * conversions. TASKDIALOGCONFIG and its two unions describe one dialog, including a callback
 * delegate that native code invokes with the data stored alongside it.
 */
namespace Windows.Win32
{
	/// <summary>
	/// Sequential Unicode layout keeps all 260 characters inline, so the struct can sit inside
	/// native structures that declare a fixed WCHAR array of this size.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
	internal struct __char_260
	{
		/// <summary>
		/// Every span, the Equals length test and the clear in the conversion operator use this
		/// count, and ValueBuffer is sized at twice this in bytes.
		/// </summary>
		private const int SpanLength = 260;

		internal ValueBuffer Value;

		internal readonly int Length
		{
			get
			{
				return SpanLength;
			}
		}

		/// <summary>
		/// UnscopedRef lets the span point into this struct's own storage, so it stays valid only
		/// while that struct is alive; calling it on a copy gives a span over the copy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnscopedRef]
		internal global::System.Span<char> AsSpan() => global::System.Runtime.InteropServices.MemoryMarshal.CreateSpan(ref this.Value.FixedElementField, SpanLength);

		[global::System.Diagnostics.CodeAnalysis.UnscopedRef]
		internal readonly global::System.ReadOnlySpan<char> AsReadOnlySpan() => global::System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpan(in this.Value.FixedElementField, SpanLength);

		/// <summary>
		/// A span of exactly 260 characters is compared with the whole buffer, trailing zeros
		/// included; any other length is compared with the result of SliceAtNull on the buffer.
		/// </summary>
		internal readonly bool Equals(global::System.ReadOnlySpan<char> value) =>
			value.Length != SpanLength
				? this.AsReadOnlySpan().SliceAtNull().SequenceEqual(value)
				: this.AsReadOnlySpan().SequenceEqual(value);

		internal readonly bool Equals(string value) => this.Equals(value.AsSpan());

		/// <summary>
		/// Takes exactly the first length characters, including any zeros among them; a length
		/// below zero or above 260 throws ArgumentOutOfRangeException.
		/// </summary>
		internal readonly string ToString(int length) => this.AsReadOnlySpan()[..length].ToString();

		/// <inheritdoc/>
		public override readonly string ToString() => this.AsReadOnlySpan().SliceAtNull().ToString();
		/// <summary>
		/// Strings go through the span conversion below, so the same length limit applies.
		/// </summary>
		public static implicit operator __char_260(string value) => value.AsSpan();
		/// <summary>
		/// Copies the input and zero-fills the rest: a five-character span fills slots 0 to 4 and
		/// clears 5 to 259, while input longer than 260 characters makes CopyTo throw
		/// ArgumentException.
		/// </summary>
		public static implicit operator __char_260(global::System.ReadOnlySpan<char> value)
		{
			// SkipInit leaves the buffer unwritten; the copy and the Clear that follow together
			// write all 260 slots before the value is returned.
			global::System.Runtime.CompilerServices.Unsafe.SkipInit(out __char_260 result);
			value.CopyTo(result.AsSpan());
			var length = value.Length;
			result.AsSpan()[length..SpanLength].Clear();
			return result;
		}

		/// <summary>
		/// Size is in bytes, two per UTF-16 character, so the struct spans 520 bytes although it
		/// declares one char field; AsSpan reaches the rest starting from FixedElementField.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = SpanLength * 2, CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
		[global::System.Runtime.CompilerServices.UnsafeValueType]
		public struct ValueBuffer
		{
			public char FixedElementField;
		}
	}
}
namespace Windows.Win32.UI.WindowsAndMessaging
{
	[global::System.Diagnostics.DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.183+73e6125f79.RR")]
	internal readonly struct HICON : global::System.IEquatable<HICON>
	{
		/// <summary>
		/// The raw native handle; the default value, exposed as Null, is the zero pointer.
		/// </summary>
		internal unsafe readonly void* Value;

		internal unsafe HICON(void* value)
		{
			this.Value = value;
		}

		internal unsafe HICON(nint value)
			: this((void*)value)
		{
		}

		internal static HICON Null => default;

		internal unsafe bool IsNull => this.Value == (void*)0;

		public static unsafe implicit operator void*(HICON value) => value.Value;

		public static unsafe explicit operator HICON(void* value) => new HICON(value);

		public static unsafe bool operator ==(HICON left, HICON right) => left.Value == right.Value;

		public static bool operator !=(HICON left, HICON right) => !(left == right);

		public unsafe bool Equals(HICON other) => this.Value == other.Value;

		public override bool Equals(object? obj) => obj is HICON other && this.Equals(other);

		/// <summary>
		/// The unchecked cast keeps only the low 32 bits of the pointer in a 64-bit process, so
		/// distinct handles can share a hash code while Equals still compares the full value.
		/// </summary>
		public override unsafe int GetHashCode() => unchecked((int)this.Value);

		/// <inheritdoc/>
		public override unsafe string ToString() => $"0x{(nuint)this.Value:x}";

		public static unsafe implicit operator nint(HICON value) => new global::System.IntPtr(value.Value);

		public static unsafe explicit operator HICON(nint value) => new(value.ToPointer());

		public static unsafe explicit operator HICON(nuint value) => new(value.ToPointer());
	}
}
namespace Windows.Win32.UI.Controls
{
	/// <summary>
	/// Native code calls this with the Winapi convention and passes msg as a 32-bit unsigned value;
	/// lpRefData carries whatever was stored in lpCallbackData.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Winapi)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.183+73e6125f79.RR")]
	internal unsafe delegate global::Windows.Win32.Foundation.HRESULT PFTASKDIALOGCALLBACK(global::Windows.Win32.Foundation.HWND hwnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] TASKDIALOG_NOTIFICATIONS msg, global::Windows.Win32.Foundation.WPARAM wParam, global::Windows.Win32.Foundation.LPARAM lParam, nint lpRefData);
	/// <summary>
	/// Pack = 1 removes padding between fields, so field order and sizes here must match the native
	/// layout exactly for the dialog to read the right values.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.183+73e6125f79.RR")]
	internal struct TASKDIALOGCONFIG
	{
		/// <summary>
		/// Win32 expects the size of this struct in bytes here before the config is passed in.
		/// </summary>
		internal uint cbSize;
		internal global::Windows.Win32.Foundation.HWND hwndParent;
		internal global::Windows.Win32.Foundation.HINSTANCE hInstance;
		internal global::Windows.Win32.UI.Controls.TASKDIALOG_FLAGS dwFlags;
		internal global::Windows.Win32.UI.Controls.TASKDIALOG_COMMON_BUTTON_FLAGS dwCommonButtons;
		internal global::Windows.Win32.Foundation.PCWSTR pszWindowTitle;
		/// <summary>
		/// Which member of this union the dialog reads is chosen by a flag in dwFlags.
		/// </summary>
		internal TASKDIALOGCONFIG._Anonymous1_e__Union Anonymous1;
		internal global::Windows.Win32.Foundation.PCWSTR pszMainInstruction;
		internal global::Windows.Win32.Foundation.PCWSTR pszContent;
		/// <summary>
		/// Number of entries pButtons points to; that memory must hold at least this many buttons.
		/// </summary>
		internal uint cButtons;
		internal unsafe global::Windows.Win32.UI.Controls.TASKDIALOG_BUTTON* pButtons;
		internal int nDefaultButton;
		internal uint cRadioButtons;
		internal unsafe global::Windows.Win32.UI.Controls.TASKDIALOG_BUTTON* pRadioButtons;
		internal int nDefaultRadioButton;
		internal global::Windows.Win32.Foundation.PCWSTR pszVerificationText;
		internal global::Windows.Win32.Foundation.PCWSTR pszExpandedInformation;
		internal global::Windows.Win32.Foundation.PCWSTR pszExpandedControlText;
		internal global::Windows.Win32.Foundation.PCWSTR pszCollapsedControlText;
		internal TASKDIALOGCONFIG._Anonymous2_e__Union Anonymous2;
		internal global::Windows.Win32.Foundation.PCWSTR pszFooter;
		/// <summary>
		/// A delegate marshalled to a native function pointer; it must stay referenced for as long
		/// as the dialog can call it, or it may be collected.
		/// </summary>
		internal global::Windows.Win32.UI.Controls.PFTASKDIALOGCALLBACK pfCallback;
		internal nint lpCallbackData;
		internal uint cxWidth;

		/// <summary>
		/// Both fields start at offset 0, so writing one overwrites the other.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 1)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.183+73e6125f79.RR")]
		internal struct _Anonymous1_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.UI.WindowsAndMessaging.HICON hMainIcon;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.Foundation.PCWSTR pszMainIcon;
		}

		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 1)]
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.183+73e6125f79.RR")]
		internal struct _Anonymous2_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.UI.WindowsAndMessaging.HICON hFooterIcon;

			[global::System.Runtime.InteropServices.FieldOffset(0)]
			internal global::Windows.Win32.Foundation.PCWSTR pszFooterIcon;
		}
	}
}
