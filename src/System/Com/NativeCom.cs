/*
 * Represents COM interface pointers as structs whose only instance field is the vtable pointer, so
 * a pointer to one of these structs is the native object pointer itself. Most overloads here
 * accept managed forms (in and out references, spans) or fewer arguments, pin them with fixed or
 * pass null pointers for outputs the caller does not want, and forward to the pointer-taking
 * overload of the same name. Overloads marked OverloadResolutionPriority(1) are preferred by the
 * compiler when a call fits both forms. Returned BSTRs are handed to owning
 * SysFreeStringSafeHandle objects, and QueryInterface<T> takes the interface ID from T's Guid
 * attribute.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

/// <summary>
/// IDispatch COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("00020400-0000-0000-C000-000000000046")]
internal unsafe partial struct IDispatch_unmanaged : IComIID
{
    /// <summary>
    /// Holds the same interface ID as the Guid attribute on the struct, in field form.
    /// </summary>
    internal static readonly Guid IID_Guid = new(0x00020400, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        // fixed is required because in and out references may point into movable managed memory;
        // the pinned pointers stay valid only for the forwarded call.
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// The name count passed on is the span length; an empty span pins to a null pointer and passes
    /// a count of 0.
    /// </summary>
    internal void GetIDsOfNames(in Guid riid, ReadOnlySpan<Foundation.PWSTR> rgszNames, uint lcid, out int rgDispId)
    {
        fixed (Foundation.PWSTR* rgszNamesLocal = &rgszNames.GetPinnableReference())
        fixed (Guid* riidLocal = &riid)
            GetIDsOfNames(riidLocal, rgszNamesLocal, (uint)rgszNames.Length, lcid, out rgDispId);
    }

    /// <summary>
    /// Priority 1 makes the compiler pick this overload, which reports the index of a failing
    /// argument through puArgErr, when a call could also match the shorter one below.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void Invoke(int dispIdMember, in Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS_unmanaged pDispParams, out Variant.VARIANT_unmanaged pVarResult, out EXCEPINFO_unmanaged pExcepInfo, out uint puArgErr)
    {
        fixed (uint* puArgErrLocal = &puArgErr)
        fixed (Guid* riidLocal = &riid)
            Invoke(dispIdMember, riidLocal, lcid, wFlags, in pDispParams, out pVarResult, out pExcepInfo, puArgErrLocal);
    }

    internal void Invoke(int dispIdMember, in Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS_unmanaged pDispParams, out Variant.VARIANT_unmanaged pVarResult, out EXCEPINFO_unmanaged pExcepInfo)
    {
        // Passes null for the argument-error pointer, so the index of an argument that caused an
        // error is not reported.
        fixed (Guid* riidLocal = &riid)
            Invoke(dispIdMember, riidLocal, lcid, wFlags, in pDispParams, out pVarResult, out pExcepInfo, null);
    }

    /// <summary>
    /// typeof(T).GUID reads the Guid attribute on T, so T must be one of these interface structs.
    /// On failure ppv is set to null while the HRESULT is still returned for the caller to check;
    /// on success, by COM rules, the caller holds a reference it must release.
    /// </summary>
    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    /// <summary>
    /// The only instance field, which keeps the struct pointer-shaped: the object's first slot
    /// points at its table of function pointers.
    /// </summary>
    private void** lpVtbl;
}

/// <summary>
/// IStream COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("0000000C-0000-0000-C000-000000000046")]
[SupportedOSPlatform("windows5.0")]
internal unsafe partial struct IStream_unmanaged : IComIID
{
    internal static readonly Guid IID_Guid = new(0x0000000C, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// pcbRead receives the number of bytes actually read, which can be less than pv.Length.
    /// </summary>
    internal HRESULT Read(Span<byte> pv, out uint pcbRead)
    {
        fixed (uint* pcbReadLocal = &pcbRead)
        fixed (byte* pvLocal = &pv.GetPinnableReference())
            return Read(pvLocal, (uint)pv.Length, pcbReadLocal);
    }

    /// <summary>
    /// Passing default for the count pointer means the number of bytes read is not returned, so the
    /// caller cannot tell how much of pv was filled.
    /// </summary>
    internal HRESULT Read(Span<byte> pv)
    {
        fixed (byte* pvLocal = &pv.GetPinnableReference())
            return Read(pvLocal, (uint)pv.Length, default);
    }

    /// <summary>
    /// pcbWritten receives the number of bytes actually written.
    /// </summary>
    internal HRESULT Write(ReadOnlySpan<byte> pv, out uint pcbWritten)
    {
        fixed (uint* pcbWrittenLocal = &pcbWritten)
        fixed (byte* pvLocal = &pv.GetPinnableReference())
            return Write(pvLocal, (uint)pv.Length, pcbWrittenLocal);
    }

    /// <summary>
    /// The written-byte count is discarded by passing a null pointer.
    /// </summary>
    internal HRESULT Write(ReadOnlySpan<byte> pv)
    {
        fixed (byte* pvLocal = &pv.GetPinnableReference())
            return Write(pvLocal, (uint)pv.Length, default);
    }

    /// <summary>
    /// SeekOrigin's Begin, Current and End are 0, 1 and 2, the same values the stream's seek origin
    /// uses, so the enum is passed straight through.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void Seek(long dlibMove, SeekOrigin dwOrigin, out ulong plibNewPosition)
    {
        fixed (ulong* plibNewPositionLocal = &plibNewPosition)
            Seek(dlibMove, dwOrigin, plibNewPositionLocal);
    }

    /// <summary>
    /// A null position pointer discards the new seek position.
    /// </summary>
    internal void Seek(long dlibMove, SeekOrigin dwOrigin) => Seek(dlibMove, dwOrigin, (ulong*)0);

    /// <summary>
    /// cb is the maximum number of bytes to copy into pstm; pcbRead and pcbWritten are pinned and
    /// filled by the call.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void CopyTo(IStream_unmanaged* pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten)
    {
        fixed (ulong* pcbWrittenLocal = &pcbWritten)
        fixed (ulong* pcbReadLocal = &pcbRead)
            CopyTo(pstm, cb, pcbReadLocal, pcbWrittenLocal);
    }

    /// <summary>
    /// Null counters discard how many bytes were read and written during the copy.
    /// </summary>
    internal void CopyTo(IStream_unmanaged* pstm, ulong cb) => CopyTo(pstm, cb, (ulong*)0, (ulong*)0);

    /// <summary>
    /// pstatstg is pinned and filled in place; grfStatFlag is passed through unchanged.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void Stat(out STATSTG pstatstg, uint grfStatFlag)
    {
        fixed (STATSTG* pstatstgLocal = &pstatstg)
            Stat(pstatstgLocal, grfStatFlag);
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    private void** lpVtbl;
}

/// <summary>
/// ITypeInfo COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("00020401-0000-0000-C000-000000000046")]
internal unsafe partial struct ITypeInfo_unmanaged : IComIID
{
    internal static readonly Guid IID_Guid = new(0x00020401, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// The TYPEATTR pointer returned here must be handed back through ReleaseTypeAttr once the
    /// caller is done with it.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetTypeAttr(out TYPEATTR* ppTypeAttr)
    {
        fixed (TYPEATTR** ppTypeAttrLocal = &ppTypeAttr)
            GetTypeAttr(ppTypeAttrLocal);
    }

    /// <summary>
    /// The span length is the capacity passed on; pcNames reports how many BSTR slots were filled.
    /// These BSTRs are not wrapped in owning handles, so the caller frees each one.
    /// </summary>
    internal void GetNames(int memid, Span<Foundation.BSTR> rgBstrNames, out uint pcNames)
    {
        fixed (Foundation.BSTR* rgBstrNamesLocal = &rgBstrNames.GetPinnableReference())
            GetNames(memid, rgBstrNamesLocal, (uint)rgBstrNames.Length, out pcNames);
    }

    [OverloadResolutionPriority(1)]
    internal void GetImplTypeFlags(uint index, out IMPLTYPEFLAGS pImplTypeFlags)
    {
        fixed (IMPLTYPEFLAGS* pImplTypeFlagsLocal = &pImplTypeFlags)
            GetImplTypeFlags(index, pImplTypeFlagsLocal);
    }

    /// <summary>
    /// The count passed on is the span length; pMemId receives the member ID written by the call.
    /// </summary>
    internal void GetIDsOfNames(ReadOnlySpan<Foundation.PWSTR> rgszNames, out int pMemId)
    {
        fixed (Foundation.PWSTR* rgszNamesLocal = &rgszNames.GetPinnableReference())
            GetIDsOfNames(rgszNamesLocal, (uint)rgszNames.Length, out pMemId);
    }

    /// <summary>
    /// Each returned BSTR is wrapped in a SysFreeStringSafeHandle created with ownsHandle true, so
    /// disposing the handle frees the string; all three handles should be disposed.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetDocumentation(int memid, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
    {
        Foundation.BSTR pBstrNameLocal, pBstrDocStringLocal, pBstrHelpFileLocal;
        GetDocumentation(memid, &pBstrNameLocal, &pBstrDocStringLocal, out pdwHelpContext, &pBstrHelpFileLocal);
        pBstrName = new(pBstrNameLocal, true);
        pBstrDocString = new(pBstrDocStringLocal, true);
        pBstrHelpFile = new(pBstrHelpFileLocal, true);
    }

    /// <summary>
    /// Null pointers for the three strings ask for none of them, so only the help context comes
    /// back and there is nothing to free.
    /// </summary>
    internal void GetDocumentation(int memid, out uint pdwHelpContext) => GetDocumentation(memid, (Foundation.BSTR*)0, (Foundation.BSTR*)0, out pdwHelpContext, (Foundation.BSTR*)0);

    [OverloadResolutionPriority(1)]
    internal void GetDllEntry(int memid, INVOKEKIND invKind, out SysFreeStringSafeHandle pBstrDllName, out SysFreeStringSafeHandle pBstrName, out ushort pwOrdinal)
    {
        Foundation.BSTR pBstrDllNameLocal, pBstrNameLocal;
        GetDllEntry(memid, invKind, &pBstrDllNameLocal, &pBstrNameLocal, out pwOrdinal);
        pBstrDllName = new(pBstrDllNameLocal, true);
        pBstrName = new(pBstrNameLocal, true);
    }

    /// <summary>
    /// Only the ordinal is returned; null pointers for both names mean no BSTRs are handed out.
    /// </summary>
    internal void GetDllEntry(int memid, INVOKEKIND invKind, out ushort pwOrdinal) => GetDllEntry(memid, invKind, (Foundation.BSTR*)0, (Foundation.BSTR*)0, out pwOrdinal);

    [OverloadResolutionPriority(1)]
    internal void AddressOfMember(int memid, INVOKEKIND invKind, out void* ppv)
    {
        fixed (void** ppvLocal = &ppv)
            AddressOfMember(memid, invKind, ppvLocal);
    }

    /// <summary>
    /// pUnkOuter is passed through as is; the new object's pointer for riid comes back in ppvObj.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void CreateInstance(IUnknown* pUnkOuter, in Guid riid, out void* ppvObj)
    {
        fixed (void** ppvObjLocal = &ppvObj)
        fixed (Guid* riidLocal = &riid)
            CreateInstance(pUnkOuter, riidLocal, ppvObjLocal);
    }

    /// <summary>
    /// The returned BSTR is owned by pBstrMops; dispose the handle to free it.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetMops(int memid, out SysFreeStringSafeHandle pBstrMops)
    {
        Foundation.BSTR pBstrMopsLocal;
        GetMops(memid, &pBstrMopsLocal);
        pBstrMops = new(pBstrMopsLocal, true);
    }

    /// <summary>
    /// Pins the structure obtained from GetTypeAttr and passes its address back; the structure
    /// should not be used afterwards.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void ReleaseTypeAttr(in TYPEATTR pTypeAttr)
    {
        fixed (TYPEATTR* pTypeAttrLocal = &pTypeAttr)
            ReleaseTypeAttr(pTypeAttrLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    private void** lpVtbl;
}

/// <summary>
/// ITypeComp COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("00020403-0000-0000-C000-000000000046")]
internal unsafe partial struct ITypeComp_unmanaged : IComIID
{
    internal static readonly Guid IID_Guid = new(0x00020403, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// Only pDescKind needs pinning here; ppTInfo and pBindPtr are already out parameters of the
    /// forwarded overload.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void Bind(Foundation.PWSTR szName, uint lHashVal, ushort wFlags, out ITypeInfo_unmanaged* ppTInfo, out DESCKIND pDescKind, out BINDPTR_unmanaged pBindPtr)
    {
        fixed (DESCKIND* pDescKindLocal = &pDescKind)
            Bind(szName, lHashVal, wFlags, out ppTInfo, pDescKindLocal, out pBindPtr);
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    private void** lpVtbl;
}

/// <summary>
/// ITypeLib COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("00020402-0000-0000-C000-000000000046")]
internal unsafe partial struct ITypeLib_unmanaged : IComIID
{
    internal static readonly Guid IID_Guid = new(0x00020402, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    /// <summary>
    /// pTKind is pinned and receives the kind of the type info at index.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetTypeInfoType(uint index, out TYPEKIND pTKind)
    {
        fixed (TYPEKIND* pTKindLocal = &pTKind)
            GetTypeInfoType(index, pTKindLocal);
    }

    [OverloadResolutionPriority(1)]
    internal void GetTypeInfoOfGuid(in Guid guid, out ITypeInfo_unmanaged* ppTinfo)
    {
        fixed (Guid* guidLocal = &guid)
            GetTypeInfoOfGuid(guidLocal, out ppTinfo);
    }

    /// <summary>
    /// The TLIBATTR pointer returned here must be handed back through ReleaseTLibAttr.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetLibAttr(out TLIBATTR* ppTLibAttr)
    {
        fixed (TLIBATTR** ppTLibAttrLocal = &ppTLibAttr)
            GetLibAttr(ppTLibAttrLocal);
    }

    [OverloadResolutionPriority(1)]
    internal void GetDocumentation(int index, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
    {
        Foundation.BSTR pBstrNameLocal, pBstrDocStringLocal, pBstrHelpFileLocal;
        GetDocumentation(index, &pBstrNameLocal, &pBstrDocStringLocal, out pdwHelpContext, &pBstrHelpFileLocal);
        pBstrName = new(pBstrNameLocal, true);
        pBstrDocString = new(pBstrDocStringLocal, true);
        pBstrHelpFile = new(pBstrHelpFileLocal, true);
    }

    internal void GetDocumentation(int index, out uint pdwHelpContext) => GetDocumentation(index, (Foundation.BSTR*)0, (Foundation.BSTR*)0, out pdwHelpContext, (Foundation.BSTR*)0);

    [OverloadResolutionPriority(1)]
    internal void IsName(ref Span<char> szNameBuf, uint lHashVal, out Foundation.BOOL pfName)
    {
        // The buffer is handed on as a PWSTR, so it must contain a null terminator; a default span
        // skips this check and is passed as a null pointer, while an empty span made from an array
        // throws.
        if (szNameBuf != null && szNameBuf.LastIndexOf('\0') == -1)
        {
            throw new ArgumentException("Required null terminator missing.", nameof(szNameBuf));
        }

        fixed (Foundation.BOOL* pfNameLocal = &pfName)
        fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
        {
            Foundation.PWSTR szNameBuf2 = szNameBufLocal;
            IsName(szNameBuf2, lHashVal, pfNameLocal);
            // Because szNameBuf is passed by ref, the caller's span is narrowed after the call to
            // the Length reported for the PWSTR over the same buffer, which the call may have
            // rewritten.
            szNameBuf = szNameBuf.Slice(0, szNameBuf2.Length);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void FindName(ref Span<char> szNameBuf, uint lHashVal, out ITypeInfo_unmanaged* ppTInfo, out int rgMemId, ref ushort pcFound)
    {
        // Same null-terminator rule and span narrowing as IsName; pcFound is passed by reference
        // so the call can update it.
        if (szNameBuf != null && szNameBuf.LastIndexOf('\0') == -1)
        {
            throw new ArgumentException("Required null terminator missing.", nameof(szNameBuf));
        }

        fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
        {
            Foundation.PWSTR szNameBuf2 = szNameBufLocal;
            FindName(szNameBuf2, lHashVal, out ppTInfo, out rgMemId, ref pcFound);
            szNameBuf = szNameBuf.Slice(0, szNameBuf2.Length);
        }
    }

    /// <summary>
    /// Hands back a TLIBATTR obtained from GetLibAttr; it should not be used afterwards.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void ReleaseTLibAttr(in TLIBATTR pTLibAttr)
    {
        fixed (TLIBATTR* pTLibAttrLocal = &pTLibAttr)
            ReleaseTLibAttr(pTLibAttrLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    private void** lpVtbl;
}

/// <summary>
/// IUnknown COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("00000000-0000-0000-C000-000000000046")]
internal unsafe partial struct IUnknown : IComIID
{
    internal static readonly Guid IID_Guid = new(0x00000000, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
    {
        Guid _iid = typeof(T).GUID;
        void* pUnk;
        HRESULT result = QueryInterface(&_iid, &pUnk);
        ppv = result.Succeeded ? (T*)pUnk : null;
        return result;
    }

    private void** lpVtbl;

    /// <summary>
    /// Slot order matters: QueryInterface, AddRef and Release are the first three entries of every
    /// COM vtable, and Stdcall matches the native calling convention.
    /// </summary>
    internal struct Vtbl
    {
        internal delegate* unmanaged[Stdcall]<IUnknown*, Guid*, void**, HRESULT> QueryInterface_1;
        internal delegate* unmanaged[Stdcall]<IUnknown*, uint> AddRef_2;
        internal delegate* unmanaged[Stdcall]<IUnknown*, uint> Release_3;
    }
}
