/*
 * Exposes the device interface's pointer-based creation, query and residency methods as extension
 * methods over in-parameters, spans, arrays, strings and SafeHandles. Each wrapper pins what the
 * native call needs with fixed. It takes element counts from the spans it was given, checks that
 * paired spans agree in length, and then forwards everything in one call to the interface method
 * of the same name. Methods that return structures go through a StructReturn variant, which fills
 * a local and returns its address. The SafeHandle wrappers hold a reference on the handle for the
 * length of the call.
 */
namespace Windows.Win32;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal static unsafe class Graphics_Direct3D12_ID3D12Device_Extensions
{
    internal static void GetPrivateData(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::System.Guid guid, ref uint pDataSize, scoped global::System.Span<byte> pData)
    {
        // An empty span pins as a null pointer, so the native method then sees a null buffer
        // together with pDataSize, which it receives by reference and may rewrite.
        fixed (byte* _pData_Alias = &pData.GetPinnableReference())
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            @this.GetPrivateData(_guid_Alias, ref pDataSize, _pData_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void SetPrivateData(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::System.Guid guid, scoped global::System.ReadOnlySpan<byte> pData)
    {
        fixed (byte* _pData_Alias = &pData.GetPinnableReference())
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            // The size is the span's byte length, so the buffer and the count given to the native
            // side always agree.
            @this.SetPrivateData(_guid_Alias, (uint)pData.Length, _pData_Alias);
        }
    }

    internal static void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::System.Guid guid, object pData)
    {
        fixed (global::System.Guid* _guid_Alias = &guid)
        {
            @this.SetPrivateDataInterface(_guid_Alias, pData);
        }
    }

    internal static void SetName(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, string Name)
    {
        // A pinned string points at its first character and is followed by a null character, as
        // PCWSTR needs; a null Name pins as null.
        fixed (char* _Name_Alias = Name)
        {
            @this.SetName((global::Windows.Win32.Foundation.PCWSTR)_Name_Alias);
        }
    }

    internal static void CreateCommandQueue(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_QUEUE_DESC pDesc, in global::System.Guid riid, out object ppCommandQueue)
    {
        // Only the queue description and interface ID are pinned; the created queue comes back
        // through the interface method's own out parameter as a managed object.
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_QUEUE_DESC* _pDesc_Alias = &pDesc)
        {
            @this.CreateCommandQueue(_pDesc_Alias, _riid_Alias, out ppCommandQueue);
        }
    }

    internal static void CreateCommandAllocator(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_LIST_TYPE type, in global::System.Guid riid, out object ppCommandAllocator)
    {
        // Only the interface ID needs pinning; type is an enum passed by value.
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            @this.CreateCommandAllocator(type, _riid_Alias, out ppCommandAllocator);
        }
    }

    internal static void CreateGraphicsPipelineState(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_GRAPHICS_PIPELINE_STATE_DESC pDesc, in global::System.Guid riid, out object ppPipelineState)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // The pipeline description is forwarded by reference and not pinned, because the
            // interface method takes it as an in parameter itself.
            @this.CreateGraphicsPipelineState(in pDesc, _riid_Alias, out ppPipelineState);
        }
    }

    internal static void CreateComputePipelineState(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_COMPUTE_PIPELINE_STATE_DESC pDesc, in global::System.Guid riid, out object ppPipelineState)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            @this.CreateComputePipelineState(in pDesc, _riid_Alias, out ppPipelineState);
        }
    }

    internal static void CreateCommandList(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, uint nodeMask, global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_LIST_TYPE type, global::Windows.Win32.Graphics.Direct3D12.ID3D12CommandAllocator pCommandAllocator, global::Windows.Win32.Graphics.Direct3D12.ID3D12PipelineState pInitialState, in global::System.Guid riid, out object ppCommandList)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // The allocator and initial pipeline state cross as interface objects, and nodeMask
            // and type pass through unchanged.
            @this.CreateCommandList(nodeMask, type, pCommandAllocator, pInitialState, _riid_Alias, out ppCommandList);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CheckFeatureSupport(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.D3D12_FEATURE Feature, scoped global::System.Span<byte> pFeatureSupportData)
    {
        fixed (byte* _pFeatureSupportData_Alias = &pFeatureSupportData.GetPinnableReference())
        {
            // The span's byte length is sent as the size of the feature data, so the span defines
            // both the buffer the native side fills and the size it is told it has; an empty span
            // sends a null pointer and 0.
            @this.CheckFeatureSupport(Feature, _pFeatureSupportData_Alias, (uint)pFeatureSupportData.Length);
        }
    }

    internal static void CreateDescriptorHeap(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_DESCRIPTOR_HEAP_DESC pDescriptorHeapDesc, in global::System.Guid riid, out object ppvHeap)
    {
        // The heap description is pinned because the interface method takes a pointer to it.
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_DESCRIPTOR_HEAP_DESC* _pDescriptorHeapDesc_Alias = &pDescriptorHeapDesc)
        {
            @this.CreateDescriptorHeap(_pDescriptorHeapDesc_Alias, _riid_Alias, out ppvHeap);
        }
    }

    internal static void CreateRootSignature(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, uint nodeMask, void* pBlobWithRootSignature, nuint blobLengthInBytes, in global::System.Guid riid, out object ppvRootSignature)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // The blob already arrives as a raw pointer with its own length, so nothing is pinned
            // for it here; the caller keeps that memory valid for the call.
            @this.CreateRootSignature(nodeMask, pBlobWithRootSignature, blobLengthInBytes, _riid_Alias, out ppvRootSignature);
        }
    }

    internal static void CreateSampler(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_SAMPLER_DESC pDesc, global::Windows.Win32.Graphics.Direct3D12.D3D12_CPU_DESCRIPTOR_HANDLE DestDescriptor)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_SAMPLER_DESC* _pDesc_Alias = &pDesc)
        {
            // DestDescriptor is passed by value, so only the sampler description is pinned.
            @this.CreateSampler(_pDesc_Alias, DestDescriptor);
        }
    }

    internal static void CopyDescriptors(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D12.D3D12_CPU_DESCRIPTOR_HANDLE> pDestDescriptorRangeStarts, global::System.ReadOnlySpan<uint> pDestDescriptorRangeSizes, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D12.D3D12_CPU_DESCRIPTOR_HANDLE> pSrcDescriptorRangeStarts, global::System.ReadOnlySpan<uint> pSrcDescriptorRangeSizes, global::Windows.Win32.Graphics.Direct3D12.D3D12_DESCRIPTOR_HEAP_TYPE DescriptorHeapsType)
    {
        fixed (uint* _pSrcDescriptorRangeSizes_Alias = &pSrcDescriptorRangeSizes.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_CPU_DESCRIPTOR_HANDLE* _pSrcDescriptorRangeStarts_Alias = &pSrcDescriptorRangeStarts.GetPinnableReference())
        fixed (uint* _pDestDescriptorRangeSizes_Alias = &pDestDescriptorRangeSizes.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_CPU_DESCRIPTOR_HANDLE* _pDestDescriptorRangeStarts_Alias = &pDestDescriptorRangeStarts.GetPinnableReference())
        {
            // When both the starts and the sizes span are non-empty, their lengths must match, or
            // ArgumentException is thrown before any native call; an empty span skips the check
            // for its pair.
            if (!pDestDescriptorRangeStarts.IsEmpty && !pDestDescriptorRangeSizes.IsEmpty && pDestDescriptorRangeStarts.Length != pDestDescriptorRangeSizes.Length)
                throw new global::System.ArgumentException();
            // The same rule applies to the source starts and sizes.
            if (!pSrcDescriptorRangeStarts.IsEmpty && !pSrcDescriptorRangeSizes.IsEmpty && pSrcDescriptorRangeStarts.Length != pSrcDescriptorRangeSizes.Length)
                throw new global::System.ArgumentException();
            // Each range count is the length of the sizes span, or the length of the starts span
            // when sizes is empty. Example: three destination starts with no sizes give a count of
            // 3 and a null sizes pointer; three starts with two sizes throw at the check above.
            @this.CopyDescriptors((uint)(pDestDescriptorRangeSizes.IsEmpty ? pDestDescriptorRangeStarts.Length : pDestDescriptorRangeSizes.Length), _pDestDescriptorRangeStarts_Alias, _pDestDescriptorRangeSizes_Alias, (uint)(pSrcDescriptorRangeSizes.IsEmpty ? pSrcDescriptorRangeStarts.Length : pSrcDescriptorRangeSizes.Length), _pSrcDescriptorRangeStarts_Alias, _pSrcDescriptorRangeSizes_Alias, DescriptorHeapsType);
        }
    }

    internal static global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_ALLOCATION_INFO GetResourceAllocationInfo(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, uint visibleMask, global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC> pResourceDescs)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC* _pResourceDescs_Alias = &pResourceDescs.GetPinnableReference())
        {
            global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_ALLOCATION_INFO __retVal = default;
            // The native method fills __retVal and returns a pointer to it. Dereferencing that
            // pointer returns the allocation info by value. The description count is the span
            // length, so an empty span sends 0 and a null pointer.
            return *@this.GetResourceAllocationInfo_StructReturn(&__retVal, visibleMask, (uint)pResourceDescs.Length, _pResourceDescs_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_PROPERTIES GetCustomHeapProperties(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, uint nodeMask, global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_TYPE heapType)
    {
        global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_PROPERTIES __retVal = default;
        // Same struct-return pattern: the heap properties are written into the local and read back
        // through the returned pointer.
        return *@this.GetCustomHeapProperties_StructReturn(&__retVal, nodeMask, heapType);
    }

    internal static void CreateHeap(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_DESC pDesc, in global::System.Guid riid, out void* ppvHeap)
    {
        // ppvHeap is pinned so the native side can store the new heap's interface pointer straight
        // into the caller's variable.
        fixed (void** _ppvHeap_Alias = &ppvHeap)
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_DESC* _pDesc_Alias = &pDesc)
        {
            @this.CreateHeap(_pDesc_Alias, _riid_Alias, _ppvHeap_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CreateHeap(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_DESC pDesc, in global::System.Guid riid)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_HEAP_DESC* _pDesc_Alias = &pDesc)
        {
            // Null goes in place of the output pointer, so this overload hands back no heap
            // interface pointer.
            @this.CreateHeap(_pDesc_Alias, _riid_Alias, null);
        }
    }

    internal static void OpenSharedHandle(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::System.Runtime.InteropServices.SafeHandle NTHandle, in global::System.Guid riid, out void* ppvObj)
    {
        // Records whether DangerousAddRef took a reference, so the finally block releases only a
        // reference that is actually held.
        bool NTHandle_addRef = false;
        try
        {
            fixed (void** _ppvObj_Alias = &ppvObj)
            fixed (global::System.Guid* _riid_Alias = &riid)
            {
                global::Windows.Win32.Foundation.HANDLE __NTHandle_local;
                if (NTHandle is not null)
                {
                    // Taking a reference stops the SafeHandle from being released while its raw
                    // value is in use by the native call; the flag turns true only once the
                    // reference is held.
                    NTHandle.DangerousAddRef(ref NTHandle_addRef);
                    __NTHandle_local = (global::Windows.Win32.Foundation.HANDLE)NTHandle.DangerousGetHandle();
                }
                else
                {
                    // A null handle throws inside the try while the flag is still false, so
                    // finally does not touch NTHandle.
                    throw new global::System.ArgumentNullException(nameof(NTHandle));
                }
                @this.OpenSharedHandle(__NTHandle_local, _riid_Alias, _ppvObj_Alias);
            }
        }
        finally
        {
            if (NTHandle_addRef)
            {
                // Balances the DangerousAddRef above, whether the native call returned or threw,
                // once the raw handle is no longer in use.
                NTHandle.DangerousRelease();
            }
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void OpenSharedHandle(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::System.Runtime.InteropServices.SafeHandle NTHandle, in global::System.Guid riid)
    {
        bool NTHandle_addRef = false;
        try
        {
            fixed (global::System.Guid* _riid_Alias = &riid)
            {
                global::Windows.Win32.Foundation.HANDLE __NTHandle_local;
                if (NTHandle is not null)
                {
                    NTHandle.DangerousAddRef(ref NTHandle_addRef);
                    __NTHandle_local = (global::Windows.Win32.Foundation.HANDLE)NTHandle.DangerousGetHandle();
                }
                else
                {
                    throw new global::System.ArgumentNullException(nameof(NTHandle));
                }
                // Reference handling is the same as in the overload above, but null goes in place
                // of the object pointer, so no interface comes back.
                @this.OpenSharedHandle(__NTHandle_local, _riid_Alias, null);
            }
        }
        finally
        {
            if (NTHandle_addRef)
            {
                NTHandle.DangerousRelease();
            }
        }
    }

    internal static void OpenSharedHandleByName(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, string Name, uint Access, out global::Microsoft.Win32.SafeHandles.SafeFileHandle pNTHandle)
    {
        // Receives the raw handle from the native call before it is wrapped.
        global::Windows.Win32.Foundation.HANDLE __pNTHandle_native;
        fixed (char* _Name_Alias = Name)
        {
            @this.OpenSharedHandleByName((global::Windows.Win32.Foundation.PCWSTR)_Name_Alias, Access, &__pNTHandle_native);
            // The wrapper is built with ownsHandle true, so disposing or finalizing the
            // SafeFileHandle closes the handle. If the native call throws, this line is not
            // reached and no wrapper exists.
            pNTHandle = new global::Microsoft.Win32.SafeHandles.SafeFileHandle((nint)__pNTHandle_native, true);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void MakeResident(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.ID3D12Pageable[] ppObjects)
    {
        // A null array gives a count of 0 and is forwarded as null; otherwise the count is the
        // array length.
        @this.MakeResident((uint)(ppObjects?.Length ?? 0), ppObjects);
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void Evict(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.ID3D12Pageable[] ppObjects)
    {
        // The count is derived as in MakeResident: 0 for a null array, else its length.
        @this.Evict((uint)(ppObjects?.Length ?? 0), ppObjects);
    }

    internal static void CreateFence(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, ulong InitialValue, global::Windows.Win32.Graphics.Direct3D12.D3D12_FENCE_FLAGS Flags, in global::System.Guid riid, out object ppFence)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        {
            // InitialValue and Flags pass through unchanged; only the interface ID is pinned.
            @this.CreateFence(InitialValue, Flags, _riid_Alias, out ppFence);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GetCopyableFootprints(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC pResourceDesc, uint FirstSubresource, ulong BaseOffset, scoped global::System.Span<global::Windows.Win32.Graphics.Direct3D12.D3D12_PLACED_SUBRESOURCE_FOOTPRINT> pLayouts, scoped global::System.Span<uint> pNumRows, scoped global::System.Span<ulong> pRowSizeInBytes, out ulong pTotalBytes)
    {
        // pTotalBytes is pinned so the native side writes the total size directly into the
        // caller's variable.
        fixed (ulong* _pTotalBytes_Alias = &pTotalBytes)
        fixed (ulong* _pRowSizeInBytes_Alias = &pRowSizeInBytes.GetPinnableReference())
        fixed (uint* _pNumRows_Alias = &pNumRows.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_PLACED_SUBRESOURCE_FOOTPRINT* _pLayouts_Alias = &pLayouts.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC* _pResourceDesc_Alias = &pResourceDesc)
        {
            // Row counts and row sizes are each compared only with pLayouts, and only when both
            // spans of that pair are non-empty; a mismatch throws ArgumentException.
            if (!pLayouts.IsEmpty && !pNumRows.IsEmpty && pLayouts.Length != pNumRows.Length)
                throw new global::System.ArgumentException();
            if (!pLayouts.IsEmpty && !pRowSizeInBytes.IsEmpty && pLayouts.Length != pRowSizeInBytes.Length)
                throw new global::System.ArgumentException();
            // The subresource count comes from pRowSizeInBytes if non-empty, else pNumRows, else
            // pLayouts. Example: 4 layouts with both other spans empty give 4 and null row
            // pointers; 4 of each also give 4; 4 layouts with 3 row counts throw above; all three
            // empty give 0.
            @this.GetCopyableFootprints(_pResourceDesc_Alias, FirstSubresource, (uint)(pRowSizeInBytes.IsEmpty ? pNumRows.IsEmpty ? pLayouts.Length : pNumRows.Length : pRowSizeInBytes.Length), BaseOffset, _pLayouts_Alias, _pNumRows_Alias, _pRowSizeInBytes_Alias, _pTotalBytes_Alias);
        }
    }

    internal static void GetCopyableFootprints(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC pResourceDesc, uint FirstSubresource, ulong BaseOffset, scoped global::System.Span<global::Windows.Win32.Graphics.Direct3D12.D3D12_PLACED_SUBRESOURCE_FOOTPRINT> pLayouts, scoped global::System.Span<uint> pNumRows, scoped global::System.Span<ulong> pRowSizeInBytes)
    {
        fixed (ulong* _pRowSizeInBytes_Alias = &pRowSizeInBytes.GetPinnableReference())
        fixed (uint* _pNumRows_Alias = &pNumRows.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_PLACED_SUBRESOURCE_FOOTPRINT* _pLayouts_Alias = &pLayouts.GetPinnableReference())
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_RESOURCE_DESC* _pResourceDesc_Alias = &pResourceDesc)
        {
            if (!pLayouts.IsEmpty && !pNumRows.IsEmpty && pLayouts.Length != pNumRows.Length)
                throw new global::System.ArgumentException();
            if (!pLayouts.IsEmpty && !pRowSizeInBytes.IsEmpty && pLayouts.Length != pRowSizeInBytes.Length)
                throw new global::System.ArgumentException();
            // Same checks and count rule as the overload above, with null for the total-bytes
            // pointer.
            @this.GetCopyableFootprints(_pResourceDesc_Alias, FirstSubresource, (uint)(pRowSizeInBytes.IsEmpty ? pNumRows.IsEmpty ? pLayouts.Length : pNumRows.Length : pRowSizeInBytes.Length), BaseOffset, _pLayouts_Alias, _pNumRows_Alias, _pRowSizeInBytes_Alias, null);
        }
    }

    internal static void CreateQueryHeap(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_QUERY_HEAP_DESC pDesc, in global::System.Guid riid, out void* ppvHeap)
    {
        // The caller's ppvHeap is pinned so the query heap interface pointer can be stored into
        // it.
        fixed (void** _ppvHeap_Alias = &ppvHeap)
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_QUERY_HEAP_DESC* _pDesc_Alias = &pDesc)
        {
            @this.CreateQueryHeap(_pDesc_Alias, _riid_Alias, _ppvHeap_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CreateQueryHeap(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_QUERY_HEAP_DESC pDesc, in global::System.Guid riid)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_QUERY_HEAP_DESC* _pDesc_Alias = &pDesc)
        {
            // Null goes in place of the output pointer, so no query heap pointer is returned.
            @this.CreateQueryHeap(_pDesc_Alias, _riid_Alias, null);
        }
    }

    internal static void CreateCommandSignature(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_SIGNATURE_DESC pDesc, global::Windows.Win32.Graphics.Direct3D12.ID3D12RootSignature pRootSignature, in global::System.Guid riid, out void* ppvCommandSignature)
    {
        fixed (void** _ppvCommandSignature_Alias = &ppvCommandSignature)
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_SIGNATURE_DESC* _pDesc_Alias = &pDesc)
        {
            // The root signature crosses as an interface object. The description and interface ID
            // are pinned, and the result is written into ppvCommandSignature.
            @this.CreateCommandSignature(_pDesc_Alias, pRootSignature, _riid_Alias, _ppvCommandSignature_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void CreateCommandSignature(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, in global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_SIGNATURE_DESC pDesc, global::Windows.Win32.Graphics.Direct3D12.ID3D12RootSignature pRootSignature, in global::System.Guid riid)
    {
        fixed (global::System.Guid* _riid_Alias = &riid)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_COMMAND_SIGNATURE_DESC* _pDesc_Alias = &pDesc)
        {
            // Same as the overload above, with null for the output pointer.
            @this.CreateCommandSignature(_pDesc_Alias, pRootSignature, _riid_Alias, null);
        }
    }

    internal static void GetResourceTiling(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.ID3D12Resource pTiledResource, out uint pNumTilesForEntireResource, out global::Windows.Win32.Graphics.Direct3D12.D3D12_PACKED_MIP_INFO pPackedMipDesc, out global::Windows.Win32.Graphics.Direct3D12.D3D12_TILE_SHAPE pStandardTileShapeForNonPackedMips, ref uint pNumSubresourceTilings, uint FirstSubresourceTilingToGet, scoped global::System.Span<global::Windows.Win32.Graphics.Direct3D12.D3D12_SUBRESOURCE_TILING> pSubresourceTilingsForNonPackedMips)
    {
        // Every out and ref argument is pinned so the native side writes into the caller's
        // variables. pNumSubresourceTilings is a ref, so its incoming value also reaches the call.
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_SUBRESOURCE_TILING* _pSubresourceTilingsForNonPackedMips_Alias = &pSubresourceTilingsForNonPackedMips.GetPinnableReference())
        fixed (uint* _pNumSubresourceTilings_Alias = &pNumSubresourceTilings)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_TILE_SHAPE* _pStandardTileShapeForNonPackedMips_Alias = &pStandardTileShapeForNonPackedMips)
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_PACKED_MIP_INFO* _pPackedMipDesc_Alias = &pPackedMipDesc)
        fixed (uint* _pNumTilesForEntireResource_Alias = &pNumTilesForEntireResource)
        {
            @this.GetResourceTiling(pTiledResource, _pNumTilesForEntireResource_Alias, _pPackedMipDesc_Alias, _pStandardTileShapeForNonPackedMips_Alias, _pNumSubresourceTilings_Alias, FirstSubresourceTilingToGet, _pSubresourceTilingsForNonPackedMips_Alias);
        }
    }

    internal static void GetResourceTiling(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this, global::Windows.Win32.Graphics.Direct3D12.ID3D12Resource pTiledResource, uint FirstSubresourceTilingToGet, scoped global::System.Span<global::Windows.Win32.Graphics.Direct3D12.D3D12_SUBRESOURCE_TILING> pSubresourceTilingsForNonPackedMips)
    {
        fixed (global::Windows.Win32.Graphics.Direct3D12.D3D12_SUBRESOURCE_TILING* _pSubresourceTilingsForNonPackedMips_Alias = &pSubresourceTilingsForNonPackedMips.GetPinnableReference())
        {
            // Null is passed for the tile count, packed-mip, tile-shape and subresource-count
            // pointers, so only the first index and the tiling buffer reach the native call.
            @this.GetResourceTiling(pTiledResource, null, null, null, null, FirstSubresourceTilingToGet, _pSubresourceTilingsForNonPackedMips_Alias);
        }
    }

    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static global::Windows.Win32.Foundation.LUID GetAdapterLuid(this global::Windows.Win32.Graphics.Direct3D12.ID3D12Device @this)
    {
        global::Windows.Win32.Foundation.LUID __retVal = default;
        // Struct-return pattern: the adapter LUID is written into the local and read back through
        // the returned pointer.
        return *@this.GetAdapterLuid_StructReturn(&__retVal);
    }
}
