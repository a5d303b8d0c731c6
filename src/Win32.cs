/*
 * Lets managed callers use Task Scheduler COM interfaces, a property store and a DXGI output
 * interface with SafeHandle-wrapped BSTRs, in/out structs and spans instead of raw pointers. It
 * also declares several interop structs and a monitor handle type whose fields follow the native
 * layouts. Each string-taking extension takes a reference on its SafeHandle with DangerousAddRef,
 * hands the raw pointer straight to the native method and releases the reference in a finally
 * block, so the caller keeps ownership of the string. Methods that return a string wrap the native
 * BSTR in an owning SysFreeStringSafeHandle. Struct and span overloads pin their arguments with
 * fixed only for the native call and forward to pointer-based overloads of the same name.
 */
#nullable enable

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.System.Com;
using Windows.Win32.System.Com.StructuredStorage;
using Windows.Win32.System.TaskScheduler;
using Windows.Win32.UI.Shell.PropertiesSystem;

namespace Windows.Win32
{
    /// <summary>
    /// Unlike the ITaskFolder extensions below, this extension does not reject a null path; it
    /// sends the native method a zero BSTR instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class System_TaskScheduler_ITaskService_Extensions
    {
        /// <summary>
        /// Pins path for the duration of the call and forwards to the interface's BSTR overload;
        /// the folder comes back through ppFolder exactly as the interface returns it.
        /// </summary>
        internal static void GetFolder(this ITaskService @this, global::System.Runtime.InteropServices.SafeHandle path, out ITaskFolder ppFolder)
        {
            // DangerousAddRef sets this to true only once the reference is really taken, so the
            // finally block never releases a reference it did not add.
            bool path_addRef = false;
            try
            {
                BSTR __path_native;
                if (path is object)
                {
                    // Holding the reference keeps the handle from being released, and its BSTR
                    // freed, by other code while native code is still reading it.
                    path.DangerousAddRef(ref path_addRef);
                    // The raw pointer is passed through as is, with no copy of the string, so the
                    // handle's owner still owns the memory.
                    __path_native = (BSTR)path.DangerousGetHandle();
                }
                else
                {
                    // A null path becomes a zero pointer instead of an ArgumentNullException; how
                    // a zero BSTR is treated is up to the native GetFolder.
                    __path_native = (BSTR)default(global::System.IntPtr);
                }
                @this.GetFolder(__path_native, out ppFolder);
            }
            finally
            {
                // Runs even when GetFolder throws, which balances the earlier DangerousAddRef.
                if (path_addRef)
                {
                    path.DangerousRelease();
                }
            }
        }
    }

    /// <summary>
    /// Every string-taking method in this class throws ArgumentNullException for a null SafeHandle
    /// before any native call is made.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class System_TaskScheduler_ITaskFolder_Extensions
    {
        /// <summary>
        /// Uses the same pinning pattern as ITaskService.GetFolder, except that a null path throws
        /// instead of passing a zero BSTR.
        /// </summary>
        internal static void GetFolder(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle path, out ITaskFolder ppFolder)
        {
            bool path_addRef = false;
            try
            {
                BSTR __path_native;
                if (path is object)
                {
                    path.DangerousAddRef(ref path_addRef);
                    __path_native = (BSTR)path.DangerousGetHandle();
                }
                else
                {
                    // Thrown inside the try while path_addRef is still false, so the finally block
                    // does nothing.
                    throw new global::System.ArgumentNullException("path");
                }
                @this.GetFolder(__path_native, out ppFolder);
            }
            finally
            {
                if (path_addRef)
                {
                    path.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Only the folder name is marshaled here; sddl is passed through as object and its
        /// conversion is left to the interface's own marshaling.
        /// </summary>
        internal static void CreateFolder(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle subFolderName, object sddl, out ITaskFolder ppFolder)
        {
            bool subFolderName_addRef = false;
            try
            {
                BSTR __subFolderName_native;
                if (subFolderName is object)
                {
                    subFolderName.DangerousAddRef(ref subFolderName_addRef);
                    __subFolderName_native = (BSTR)subFolderName.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("subFolderName");
                }
                @this.CreateFolder(__subFolderName_native, sddl, out ppFolder);
            }
            finally
            {
                if (subFolderName_addRef)
                {
                    subFolderName.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Pins subFolderName for the duration of DeleteFolder; flags reach native code unchanged.
        /// </summary>
        internal static void DeleteFolder(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle subFolderName, int flags)
        {
            bool subFolderName_addRef = false;
            try
            {
                BSTR __subFolderName_native;
                if (subFolderName is object)
                {
                    subFolderName.DangerousAddRef(ref subFolderName_addRef);
                    __subFolderName_native = (BSTR)subFolderName.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("subFolderName");
                }
                @this.DeleteFolder(__subFolderName_native, flags);
            }
            finally
            {
                if (subFolderName_addRef)
                {
                    subFolderName.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Looks up a task by path; ppTask receives whatever the interface returns.
        /// </summary>
        internal static void GetTask(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle path, out IRegisteredTask ppTask)
        {
            bool path_addRef = false;
            try
            {
                BSTR __path_native;
                if (path is object)
                {
                    path.DangerousAddRef(ref path_addRef);
                    __path_native = (BSTR)path.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("path");
                }
                @this.GetTask(__path_native, out ppTask);
            }
            finally
            {
                if (path_addRef)
                {
                    path.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Pins name only while DeleteTask runs; a null name throws before the native call.
        /// </summary>
        internal static void DeleteTask(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle name, int flags)
        {
            bool name_addRef = false;
            try
            {
                BSTR __name_native;
                if (name is object)
                {
                    name.DangerousAddRef(ref name_addRef);
                    __name_native = (BSTR)name.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("name");
                }
                @this.DeleteTask(__name_native, flags);
            }
            finally
            {
                if (name_addRef)
                {
                    name.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Pins two strings, each with its own flag. If path is pinned and xmlText turns out to be
        /// null, the exception leaves path_addRef true and xmlText_addRef false, so the finally
        /// block releases only path.
        /// </summary>
        internal static void RegisterTask(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle path, global::System.Runtime.InteropServices.SafeHandle xmlText, int flags, object userId, object password, TASK_LOGON_TYPE logonType, object sddl, out IRegisteredTask ppTask)
        {
            bool path_addRef = false;
            bool xmlText_addRef = false;
            try
            {
                BSTR __path_native;
                if (path is object)
                {
                    path.DangerousAddRef(ref path_addRef);
                    __path_native = (BSTR)path.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("path");
                }
                BSTR __xmlText_native;
                if (xmlText is object)
                {
                    xmlText.DangerousAddRef(ref xmlText_addRef);
                    __xmlText_native = (BSTR)xmlText.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("xmlText");
                }
                // userId, password and sddl go to the interface as objects without any conversion
                // here.
                @this.RegisterTask(__path_native, __xmlText_native, flags, userId, password, logonType, sddl, out ppTask);
            }
            finally
            {
                // Each release has its own guard, so a failure between the two AddRef calls still
                // releases exactly the references that were taken.
                if (path_addRef)
                {
                    path.DangerousRelease();
                }
                if (xmlText_addRef)
                {
                    xmlText.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Takes an ITaskDefinition object instead of XML text, so path is the only string that
        /// needs pinning.
        /// </summary>
        internal static void RegisterTaskDefinition(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle path, ITaskDefinition pDefinition, int flags, object userId, object password, TASK_LOGON_TYPE logonType, object sddl, out IRegisteredTask ppTask)
        {
            bool path_addRef = false;
            try
            {
                BSTR __path_native;
                if (path is object)
                {
                    path.DangerousAddRef(ref path_addRef);
                    __path_native = (BSTR)path.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("path");
                }
                @this.RegisterTaskDefinition(__path_native, pDefinition, flags, userId, password, logonType, sddl, out ppTask);
            }
            finally
            {
                if (path_addRef)
                {
                    path.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Returns the folder's security descriptor as an owning handle, and the caller must
        /// dispose pSddl to release it.
        /// </summary>
        internal static unsafe void GetSecurityDescriptor(this ITaskFolder @this, int securityInformation, out SysFreeStringSafeHandle pSddl)
        {
            BSTR __pSddl_native;
            // The native method writes the BSTR into this stack local through its address.
            @this.GetSecurityDescriptor(securityInformation, &__pSddl_native);
            // Because ownsHandle is true, the SafeHandle takes charge of the string; if
            // GetSecurityDescriptor throws, no handle is created.
            pSddl = new SysFreeStringSafeHandle((nint)__pSddl_native, true);
        }

        /// <summary>
        /// Pins sddl for the call; a null handle throws before native code is reached.
        /// </summary>
        internal static void SetSecurityDescriptor(this ITaskFolder @this, global::System.Runtime.InteropServices.SafeHandle sddl, int flags)
        {
            bool sddl_addRef = false;
            try
            {
                BSTR __sddl_native;
                if (sddl is object)
                {
                    sddl.DangerousAddRef(ref sddl_addRef);
                    __sddl_native = (BSTR)sddl.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("sddl");
                }
                @this.SetSecurityDescriptor(__sddl_native, flags);
            }
            finally
            {
                if (sddl_addRef)
                {
                    sddl.DangerousRelease();
                }
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class System_TaskScheduler_IRegisteredTask_Extensions
    {
        internal static void RunEx(this IRegisteredTask @this, object @params, int flags, int sessionID, global::System.Runtime.InteropServices.SafeHandle user, out IRunningTask ppRunningTask)
        {
            bool user_addRef = false;
            try
            {
                BSTR __user_native;
                if (user is object)
                {
                    user.DangerousAddRef(ref user_addRef);
                    __user_native = (BSTR)user.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("user");
                }
                @this.RunEx(@params, flags, sessionID, __user_native, out ppRunningTask);
            }
            finally
            {
                if (user_addRef)
                {
                    user.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Wraps the returned BSTR in an owning handle, the same way
        /// ITaskFolder.GetSecurityDescriptor does.
        /// </summary>
        internal static unsafe void GetSecurityDescriptor(this IRegisteredTask @this, int securityInformation, out SysFreeStringSafeHandle pSddl)
        {
            BSTR __pSddl_native;
            @this.GetSecurityDescriptor(securityInformation, &__pSddl_native);
            pSddl = new SysFreeStringSafeHandle((nint)__pSddl_native, true);
        }

        /// <summary>
        /// A null sddl throws while sddl_addRef is still false, so nothing is released afterwards.
        /// </summary>
        internal static void SetSecurityDescriptor(this IRegisteredTask @this, global::System.Runtime.InteropServices.SafeHandle sddl, int flags)
        {
            bool sddl_addRef = false;
            try
            {
                BSTR __sddl_native;
                if (sddl is object)
                {
                    sddl.DangerousAddRef(ref sddl_addRef);
                    __sddl_native = (BSTR)sddl.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("sddl");
                }
                @this.SetSecurityDescriptor(__sddl_native, flags);
            }
            finally
            {
                if (sddl_addRef)
                {
                    sddl.DangerousRelease();
                }
            }
        }

        /// <summary>
        /// Pins the two input SYSTEMTIME values and the address of the out pointer. Native code
        /// reads the range from pstStart and pstEnd, updates pCount through the ref and writes a
        /// SYSTEMTIME pointer directly into pRunTimes.
        /// </summary>
        internal static unsafe void GetRunTimes(this IRegisteredTask @this, in SYSTEMTIME pstStart, in SYSTEMTIME pstEnd, ref uint pCount, out SYSTEMTIME* pRunTimes)
        {
            // The pins end right after the call; only the pointer value stored in pRunTimes
            // outlives this block.
            fixed (SYSTEMTIME** __pRunTimes_native = &pRunTimes)
            fixed (SYSTEMTIME* __pstEnd_native = &pstEnd)
            fixed (SYSTEMTIME* __pstStart_native = &pstStart)
            {
                @this.GetRunTimes(__pstStart_native, __pstEnd_native, ref pCount, __pRunTimes_native);
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class System_TaskScheduler_ITaskNamedValueCollection_Extensions
    {
        /// <summary>
        /// Both name and value must be non-null. Each has its own AddRef flag, so if name is pinned
        /// and value is null, name is still released.
        /// </summary>
        internal static void Create(this ITaskNamedValueCollection @this, global::System.Runtime.InteropServices.SafeHandle name, global::System.Runtime.InteropServices.SafeHandle value, out ITaskNamedValuePair ppPair)
        {
            bool name_addRef = false;
            bool value_addRef = false;
            try
            {
                BSTR __name_native;
                if (name is object)
                {
                    name.DangerousAddRef(ref name_addRef);
                    __name_native = (BSTR)name.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("name");
                }
                BSTR __value_native;
                if (value is object)
                {
                    value.DangerousAddRef(ref value_addRef);
                    __value_native = (BSTR)value.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException("value");
                }
                @this.Create(__name_native, __value_native, out ppPair);
            }
            finally
            {
                if (name_addRef)
                {
                    name.DangerousRelease();
                }
                if (value_addRef)
                {
                    value.DangerousRelease();
                }
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal static class UI_Shell_PropertiesSystem_IPropertyStore_Extensions
    {
        /// <summary>
        /// Pins the out key so that native code writes the PROPERTYKEY at index iProp directly into
        /// the caller's variable.
        /// </summary>
        internal static unsafe void GetAt(this IPropertyStore @this, uint iProp, out PROPERTYKEY pkey)
        {
            fixed (PROPERTYKEY* __pkey_native = &pkey)
            {
                @this.GetAt(iProp, __pkey_native);
            }
        }

        /// <summary>
        /// Only the key needs pinning; pv is handed to the interface's own out overload.
        /// </summary>
        internal static unsafe void GetValue(this IPropertyStore @this, in PROPERTYKEY key, out PROPVARIANT pv)
        {
            fixed (PROPERTYKEY* __key_native = &key)
            {
                @this.GetValue(__key_native, out pv);
            }
        }

        /// <summary>
        /// The key is pinned by address, and propvar passes by in reference without a copy at this
        /// level.
        /// </summary>
        internal static unsafe void SetValue(this IPropertyStore @this, in PROPERTYKEY key, in PROPVARIANT propvar)
        {
            fixed (PROPERTYKEY* __key_native = &key)
            {
                @this.SetValue(__key_native, in propvar);
            }
        }
    }

    /// <summary>
    /// Represents a run of T values stored one after another starting at e0. Only e0 is declared,
    /// so any further elements exist only if the memory after this struct really holds them.
    /// </summary>
    internal struct VariableLengthInlineArray<T>
        where T : unmanaged
    {
        internal T e0;

        /// <summary>
        /// Unsafe.Add does no bounds check: index 2 gives the T two elements past e0 whether or not
        /// that memory belongs to the array, so callers must keep index below the real element
        /// count.
        /// </summary>
        internal ref T this[int index]
        {
            // UnscopedRef lets the returned reference point into this struct instance instead of
            // being limited to the getter's scope.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
            get => ref global::System.Runtime.CompilerServices.Unsafe.Add(ref e0, index);
        }

        /// <summary>
        /// Builds a span of length elements starting at e0; for example, AsSpan(3) covers e0 and
        /// the next two slots, and length is not checked against anything.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
        internal global::System.Span<T> AsSpan(int length) => global::System.Runtime.InteropServices.MemoryMarshal.CreateSpan(ref e0, length);
    }
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
    /// <summary>
    /// Fields are declared in native order, and the default sequential layout of a struct keeps
    /// them in that order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal struct WINDOWPLACEMENT
    {
        /// <summary>
        /// length is a plain uint that the caller fills; nothing here sets it.
        /// </summary>
        internal uint length;
        internal WINDOWPLACEMENT_FLAGS flags;
        /// <summary>
        /// showCmd is exposed through a property over this field. Its getter is readonly, so it can
        /// be read on readonly instances without a defensive copy.
        /// </summary>
        private SHOW_WINDOW_CMD _showCmd;
        internal Point ptMinPosition;
        internal Point ptMaxPosition;
        internal RECT rcNormalPosition;

        internal SHOW_WINDOW_CMD showCmd { readonly get => this._showCmd; set => this._showCmd = value; }
    }
}

namespace Windows.Win32.Graphics.Gdi
{
    /// <summary>
    /// Wraps a native monitor handle as an opaque pointer; equality, hashing and formatting all
    /// work on the pointer value alone.
    /// </summary>
    [DebuggerDisplay("{Value}")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal readonly unsafe struct HMONITOR :
        IEquatable<HMONITOR>
    {
        internal readonly void* Value;

        internal HMONITOR(void* value) => Value = value;

        internal HMONITOR(nint value) : this((void*)value) { }

        /// <summary>
        /// default leaves Value at zero, which is the value IsNull tests for.
        /// </summary>
        internal static HMONITOR Null => default;

        internal bool IsNull => (nuint)this.Value == 0;

        public static implicit operator void*(HMONITOR value) => value.Value;

        /// <summary>
        /// Conversions from raw pointers and integers are explicit, while conversions back to void*
        /// and nint are implicit.
        /// </summary>
        public static explicit operator HMONITOR(void* value) => new HMONITOR(value);

        public static bool operator ==(HMONITOR left, HMONITOR right) => left.Value == right.Value;

        public static bool operator !=(HMONITOR left, HMONITOR right) => !(left == right);

        public bool Equals(HMONITOR other) => Value == other.Value;

        public override bool Equals(object obj) => obj is HMONITOR other && Equals(other);

        /// <summary>
        /// The unchecked cast keeps only the low 32 bits of the pointer, so in a 64-bit process
        /// 0x1_0000_0002 and 0x2 hash alike; Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() => unchecked((int)Value);

        /// <summary>
        /// Formats the pointer as lowercase hex; for example, a value of 0x1A2B gives "0x1a2b".
        /// </summary>
        public override string ToString() => $"0x{(nuint)Value:x}";

        public static implicit operator nint(HMONITOR value) => new nint(value.Value);

        public static explicit operator HMONITOR(nint value) => new HMONITOR(value.ToPointer());

        /// <summary>
        /// The nuint conversion goes through ToPointer, the same way the nint conversion does.
        /// </summary>
        public static explicit operator HMONITOR(nuint value) => new HMONITOR(value.ToPointer());
    }
}

namespace Windows.Win32.Graphics.Dxgi
{
    /// <summary>
    /// Field order follows the native adapter description, and the three memory sizes are nuint, so
    /// their width follows the process's pointer size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal struct DXGI_ADAPTER_DESC1
    {
        /// <summary>
        /// Description is stored inline in the struct as a __char_128 value, not as a reference.
        /// </summary>
        internal __char_128 Description;
        internal uint VendorId;
        internal uint DeviceId;
        internal uint SubSysId;
        internal uint Revision;
        internal nuint DedicatedVideoMemory;
        internal nuint DedicatedSystemMemory;
        internal nuint SharedSystemMemory;
        internal LUID AdapterLuid;
        /// <summary>
        /// Flags is reached through the property over this private field.
        /// </summary>
        private DXGI_ADAPTER_FLAG _Flags;

        internal DXGI_ADAPTER_FLAG Flags { readonly get => this._Flags; set => this._Flags = value; }
    }

    /// <summary>
    /// Describes a swap chain in native field order; OutputWindow is an HWND value and Windowed is
    /// a BOOL, both kept at their native widths.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal struct DXGI_SWAP_CHAIN_DESC
    {
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC BufferDesc;
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;
        internal DXGI_USAGE BufferUsage;
        internal uint BufferCount;
        internal HWND OutputWindow;
        internal BOOL Windowed;
        internal DXGI_SWAP_EFFECT SwapEffect;
        private DXGI_SWAP_CHAIN_FLAG _Flags;

        internal DXGI_SWAP_CHAIN_FLAG Flags { readonly get => this._Flags; set => this._Flags = value; }
    }

    /// <summary>
    /// Carries Width, Height and Format directly instead of a nested mode description, and adds
    /// stereo, scaling and alpha-mode fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal struct DXGI_SWAP_CHAIN_DESC1
    {
        internal uint Width;
        internal uint Height;
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
        internal BOOL Stereo;
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;
        internal DXGI_USAGE BufferUsage;
        internal uint BufferCount;
        internal DXGI_SCALING Scaling;
        internal DXGI_SWAP_EFFECT SwapEffect;
        internal Windows.Win32.Graphics.Dxgi.Common.DXGI_ALPHA_MODE AlphaMode;
        private DXGI_SWAP_CHAIN_FLAG _Flags;

        internal DXGI_SWAP_CHAIN_FLAG Flags { readonly get => this._Flags; set => this._Flags = value; }
    }

    [Guid("AE02EEDB-C735-4690-8D52-5A8DC20213AA")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal unsafe partial struct IDXGIOutput_unmanaged : IComIID
    {
        /// <summary>
        /// This is the only field, so a pointer to this struct has the COM interface layout, whose
        /// first word is the vtable pointer.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// OverloadResolutionPriority(1) makes the compiler choose this managed overload over a
        /// pointer overload when a call fits both. It pins riid and the out pointer and returns the
        /// HRESULT instead of throwing.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** __ppvObject_native = &ppvObject)
            fixed (Guid* __riid_native = &riid)
            {
                return QueryInterface(__riid_native, __ppvObject_native);
            }
        }

        /// <summary>
        /// The size comes from the span, so a 16-byte span passes 16. The checked cast cannot fail
        /// because span lengths are never negative, and an empty span pins to a null pointer.
        /// </summary>
        internal void SetPrivateData(in Guid Name, ReadOnlySpan<byte> pData)
        {
            fixed (byte* __pData_native = &pData.GetPinnableReference())
            fixed (Guid* __Name_native = &Name)
            {
                SetPrivateData(__Name_native, checked((uint)pData.Length), __pData_native);
            }
        }

        /// <summary>
        /// Only Name needs pinning; pUnknown is already a native pointer and is forwarded as is.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void SetPrivateDataInterface(in Guid Name, Windows.Win32.System.Com.IUnknown* pUnknown)
        {
            fixed (Guid* __Name_native = &Name)
            {
                SetPrivateDataInterface(__Name_native, pUnknown);
            }
        }

        /// <summary>
        /// pDataSize is passed by ref so native code can update it, and an empty pData span pins to
        /// a null pointer.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetPrivateData(in Guid Name, ref uint pDataSize, Span<byte> pData)
        {
            fixed (byte* __pData_native = &pData.GetPinnableReference())
            fixed (Guid* __Name_native = &Name)
            {
                GetPrivateData(__Name_native, ref pDataSize, __pData_native);
            }
        }

        /// <summary>
        /// Native code writes the parent pointer directly into the caller's ppParent while it is
        /// pinned.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetParent(in Guid riid, out void* ppParent)
        {
            fixed (void** __ppParent_native = &ppParent)
            fixed (Guid* __riid_native = &riid)
            {
                GetParent(__riid_native, __ppParent_native);
            }
        }

        /// <summary>
        /// The span is pinned from its first element, and pNumModes travels separately by ref, so
        /// the count passed does not have to match pDesc.Length.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetDisplayModeList(Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, DXGI_ENUM_MODES Flags, ref uint pNumModes, Span<Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC> pDesc)
        {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* __pDesc_native = &pDesc.GetPinnableReference())
            {
                GetDisplayModeList(EnumFormat, Flags, ref pNumModes, __pDesc_native);
            }
        }

        /// <summary>
        /// Pins both mode descriptions; native code reads pModeToMatch and writes its result
        /// directly into pClosestMatch.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void FindClosestMatchingMode(in Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pModeToMatch, out Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pClosestMatch, Windows.Win32.System.Com.IUnknown* pConcernedDevice)
        {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* __pClosestMatch_native = &pClosestMatch)
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* __pModeToMatch_native = &pModeToMatch)
            {
                FindClosestMatchingMode(__pModeToMatch_native, __pClosestMatch_native, pConcernedDevice);
            }
        }

        /// <summary>
        /// The capabilities struct is filled in place through the pinned address of the caller's
        /// out variable.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetGammaControlCapabilities(out Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps)
        {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* __pGammaCaps_native = &pGammaCaps)
            {
                GetGammaControlCapabilities(__pGammaCaps_native);
            }
        }

        /// <summary>
        /// in passes the gamma struct by reference, without copying it, before it is pinned.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void SetGammaControl(in Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
        {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* __pArray_native = &pArray)
            {
                SetGammaControl(__pArray_native);
            }
        }

        /// <summary>
        /// The native method writes the current gamma settings straight into pArray.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetGammaControl(out Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
        {
            fixed (Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* __pArray_native = &pArray)
            {
                GetGammaControl(__pArray_native);
            }
        }

        /// <summary>
        /// Frame statistics are written directly into the caller's out variable while it is pinned.
        /// </summary>
        [OverloadResolutionPriority(1)]
        internal void GetFrameStatistics(out DXGI_FRAME_STATISTICS pStats)
        {
            fixed (DXGI_FRAME_STATISTICS* __pStats_native = &pStats)
            {
                GetFrameStatistics(__pStats_native);
            }
        }

        /// <summary>
        /// Holds the same identifier as the Guid attribute above, as a Guid value that can be used
        /// without reflection.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new(0xAE02EEDBu, 0xC735, 0x4690, 0x8D, 0x52, 0x5A, 0x8D, 0xC2, 0x02, 0x13, 0xAA);

        /// <summary>
        /// Takes the requested interface id from typeof(T).GUID, so T must carry a Guid attribute
        /// for the right id to be requested.
        /// </summary>
        internal HRESULT QueryInterface<T>(out T* ppv)
            where T : unmanaged
        {
            Guid riid = typeof(T).GUID;
            // The result goes into a local first, so ppv is given a typed pointer only once the
            // outcome of the call is known.
            void* ppv2 = default;
            HRESULT result = QueryInterface(&riid, &ppv2);

            if (result.Succeeded)
            {
                ppv = (T*)ppv2;
            }
            else
            {
                // On failure ppv is set to null so callers never see a stale pointer; the HRESULT
                // is returned, not thrown.
                ppv = null;
            }

            return result;
        }
    }
}
