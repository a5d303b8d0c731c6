/*
 * Describes ARRAYDESC, a native record with a variable-length run of array bounds, and wraps
 * IRecordInfo interface pointers. ARRAYDESC stores one bound inline and computes the byte size
 * needed for more. The IRecordInfo overloads pin field-name strings, spans and out parameters,
 * forward them to the pointer-taking overloads of the same name, and give returned BSTRs to owning
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Ole;

/// <summary>
/// ARRAYDESC 结构
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[StructLayout(LayoutKind.Sequential)]
internal struct ARRAYDESC
{
    internal Com.TYPEDESC tdescElem;
    internal ushort cDims;
    /// <summary>
    /// Only the first bound lies inside sizeof(ARRAYDESC); further bounds follow past the end of
    /// the struct, so buffers for more than one dimension must be sized with SizeOf.
    /// </summary>
    internal VariableLengthInlineArray<Com.SAFEARRAYBOUND> rgbounds;
    /// <summary>
    /// Example: count 3 gives sizeof(ARRAYDESC) plus 2 × sizeof(SAFEARRAYBOUND). Counts 0 and 1
    /// both return the bare struct size, a negative count throws ArgumentOutOfRangeException, and
    /// an overflowing multiplication throws OverflowException.
    /// </summary>
    internal static unsafe int SizeOf(int count)
    {
        int size = sizeof(ARRAYDESC);
        if (count > 1)
        {
            size += checked((count - 1) * sizeof(Com.SAFEARRAYBOUND));
        }
        else if (count < 0)
        {
            throw new ArgumentOutOfRangeException();
        }
        return size;
    }
}

/// <summary>
/// IRecordInfo COM 接口
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
[Guid("0000002F-0000-0000-C000-000000000046")]
internal unsafe partial struct IRecordInfo_unmanaged : IComIID
{
    internal static readonly Guid IID_Guid = new(0x0000002F, 0x0000, 0x0000, 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

    [OverloadResolutionPriority(1)]
    internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
    {
        fixed (void** ppvObjectLocal = &ppvObject)
        fixed (Guid* riidLocal = &riid)
            return QueryInterface(riidLocal, ppvObjectLocal);
    }

    [OverloadResolutionPriority(1)]
    internal void GetGuid(out Guid pguid)
    {
        fixed (Guid* pguidLocal = &pguid)
            GetGuid(pguidLocal);
    }

    /// <summary>
    /// The returned BSTR is owned by pbstrName; disposing the handle frees it.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetName(out SysFreeStringSafeHandle pbstrName)
    {
        Foundation.BSTR pbstrNameLocal;
        GetName(&pbstrNameLocal);
        pbstrName = new(pbstrNameLocal, true);
    }

    [OverloadResolutionPriority(1)]
    internal void GetField(void* pvData, string szFieldName, out Variant.VARIANT_unmanaged pvarField)
    {
        // fixed on a string yields a pointer to its null-terminated characters; a null string
        // gives a null pointer.
        fixed (char* szFieldNameLocal = szFieldName)
            GetField(pvData, szFieldNameLocal, out pvarField);
    }

    [OverloadResolutionPriority(1)]
    internal void GetFieldNoCopy(void* pvData, string szFieldName, out Variant.VARIANT_unmanaged pvarField, out void* ppvDataCArray)
    {
        // Unlike GetField, this form also returns ppvDataCArray, which is pinned here for the
        // duration of the call.
        fixed (void** ppvDataCArrayLocal = &ppvDataCArray)
        {
            fixed (char* szFieldNameLocal = szFieldName)
                GetFieldNoCopy(pvData, szFieldNameLocal, out pvarField, ppvDataCArrayLocal);
        }
    }

    [OverloadResolutionPriority(1)]
    internal void PutField(uint wFlags, void* pvData, string szFieldName, in Variant.VARIANT_unmanaged pvarField)
    {
        fixed (char* szFieldNameLocal = szFieldName)
            PutField(wFlags, pvData, szFieldNameLocal, in pvarField);
    }

    [OverloadResolutionPriority(1)]
    internal void PutFieldNoCopy(uint wFlags, void* pvData, string szFieldName, in Variant.VARIANT_unmanaged pvarField)
    {
        // Same string pinning as PutField; wFlags and pvarField are passed through unchanged.
        fixed (char* szFieldNameLocal = szFieldName)
            PutFieldNoCopy(wFlags, pvData, szFieldNameLocal, in pvarField);
    }

    /// <summary>
    /// pcNames is passed by reference so the call can read and update it; an empty span passes a
    /// null pointer for the names.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void GetFieldNames(ref uint pcNames, Span<Foundation.BSTR> rgBstrNames)
    {
        fixed (Foundation.BSTR* rgBstrNamesLocal = &rgBstrNames.GetPinnableReference())
            GetFieldNames(ref pcNames, rgBstrNamesLocal);
    }

    /// <summary>
    /// ppvDest receives the pointer to the new copy of the record at pvSource.
    /// </summary>
    [OverloadResolutionPriority(1)]
    internal void RecordCreateCopy(void* pvSource, out void* ppvDest)
    {
        fixed (void** ppvDestLocal = &ppvDest)
            RecordCreateCopy(pvSource, ppvDestLocal);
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
