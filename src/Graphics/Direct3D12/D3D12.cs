using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Windows.Win32.Graphics.Direct3D12;

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_INDIRECT_ARGUMENT_DESC
{
    internal D3D12_INDIRECT_ARGUMENT_TYPE Type;

    internal _Anonymous_e__Union Anonymous;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_INPUT_ELEMENT_DESC
{
    internal Windows.Win32.Foundation.PCSTR SemanticName;
    internal uint SemanticIndex;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal uint InputSlot;
    internal uint AlignedByteOffset;
    internal D3D12_INPUT_CLASSIFICATION InputSlotClass;
    internal uint InstanceDataStepRate;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe partial struct D3D12_INPUT_LAYOUT_DESC
{
    internal D3D12_INPUT_ELEMENT_DESC* pInputElementDescs;
    internal uint NumElements;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_PACKED_MIP_INFO
{
    internal byte NumStandardMips;
    internal byte NumPackedMips;
    internal uint NumTilesForPackedMips;
    internal uint StartTileIndexInOverallResource;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_PLACED_SUBRESOURCE_FOOTPRINT
{
    internal ulong Offset;

    internal Windows.Win32.Graphics.Direct3D12.D3D12_SUBRESOURCE_FOOTPRINT Footprint;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_QUERY_HEAP_DESC
{
    internal D3D12_QUERY_HEAP_TYPE Type;
    internal uint Count;
    internal uint NodeMask;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RANGE
{
    internal nuint Begin;
    internal nuint End;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RASTERIZER_DESC
{
    internal D3D12_FILL_MODE FillMode;
    internal D3D12_CULL_MODE CullMode;
    internal Windows.Win32.Foundation.BOOL FrontCounterClockwise;
    internal int DepthBias;
    internal float DepthBiasClamp;
    internal float SlopeScaledDepthBias;
    internal Windows.Win32.Foundation.BOOL DepthClipEnable;
    internal Windows.Win32.Foundation.BOOL MultisampleEnable;
    internal Windows.Win32.Foundation.BOOL AntialiasedLineEnable;
    internal uint ForcedSampleCount;
    internal D3D12_CONSERVATIVE_RASTERIZATION_MODE ConservativeRaster;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RAYTRACING_ACCELERATION_STRUCTURE_SRV
{
    internal ulong Location;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RENDER_TARGET_BLEND_DESC
{
    internal Windows.Win32.Foundation.BOOL BlendEnable;
    internal Windows.Win32.Foundation.BOOL LogicOpEnable;
    internal D3D12_BLEND SrcBlend;
    internal D3D12_BLEND DestBlend;
    internal D3D12_BLEND_OP BlendOp;
    internal D3D12_BLEND SrcBlendAlpha;
    internal D3D12_BLEND DestBlendAlpha;
    internal D3D12_BLEND_OP BlendOpAlpha;
    internal D3D12_LOGIC_OP LogicOp;
    internal byte RenderTargetWriteMask;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RENDER_TARGET_VIEW_DESC
{
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal D3D12_RTV_DIMENSION ViewDimension;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)]
        internal D3D12_BUFFER_RTV Buffer;

        [FieldOffset(0)]
        internal D3D12_TEX1D_RTV Texture1D;

        [FieldOffset(0)]
        internal D3D12_TEX1D_ARRAY_RTV Texture1DArray;

        [FieldOffset(0)]
        internal D3D12_TEX2D_RTV Texture2D;

        [FieldOffset(0)]
        internal D3D12_TEX2D_ARRAY_RTV Texture2DArray;

        [FieldOffset(0)]
        internal D3D12_TEX2DMS_RTV Texture2DMS;

        [FieldOffset(0)]
        internal D3D12_TEX2DMS_ARRAY_RTV Texture2DMSArray;

        [FieldOffset(0)]
        internal D3D12_TEX3D_RTV Texture3D;
    }
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RESOURCE_ALLOCATION_INFO
{
    internal ulong SizeInBytes;
    internal ulong Alignment;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_RESOURCE_DESC
{
    internal D3D12_RESOURCE_DIMENSION Dimension;
    internal ulong Alignment;
    internal ulong Width;
    internal uint Height;
    internal ushort DepthOrArraySize;
    internal ushort MipLevels;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_SAMPLE_DESC SampleDesc;
    internal D3D12_TEXTURE_LAYOUT Layout;
    internal D3D12_RESOURCE_FLAGS Flags;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_SAMPLER_DESC
{
    internal D3D12_FILTER Filter;
    internal D3D12_TEXTURE_ADDRESS_MODE AddressU;
    internal D3D12_TEXTURE_ADDRESS_MODE AddressV;
    internal D3D12_TEXTURE_ADDRESS_MODE AddressW;
    internal float MipLODBias;
    internal uint MaxAnisotropy;
    internal D3D12_COMPARISON_FUNC ComparisonFunc;
    internal __float_4 BorderColor;
    internal float MinLOD;
    internal float MaxLOD;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe partial struct D3D12_SHADER_BYTECODE
{
    internal void* pShaderBytecode;
    internal nuint BytecodeLength;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_SHADER_RESOURCE_VIEW_DESC
{
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal D3D12_SRV_DIMENSION ViewDimension;
    internal uint Shader4ComponentMapping;
    internal _Anonymous_e__Union Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)]
        internal D3D12_BUFFER_SRV Buffer;

        [FieldOffset(0)]
        internal D3D12_TEX1D_SRV Texture1D;

        [FieldOffset(0)]
        internal D3D12_TEX1D_ARRAY_SRV Texture1DArray;

        [FieldOffset(0)]
        internal D3D12_TEX2D_SRV Texture2D;

        [FieldOffset(0)]
        internal D3D12_TEX2D_ARRAY_SRV Texture2DArray;

        [FieldOffset(0)]
        internal D3D12_TEX2DMS_SRV Texture2DMS;

        [FieldOffset(0)]
        internal D3D12_TEX2DMS_ARRAY_SRV Texture2DMSArray;

        [FieldOffset(0)]
        internal D3D12_TEX3D_SRV Texture3D;

        [FieldOffset(0)]
        internal D3D12_TEXCUBE_SRV TextureCube;

        [FieldOffset(0)]
        internal D3D12_TEXCUBE_ARRAY_SRV TextureCubeArray;

        [FieldOffset(0)]
        internal D3D12_RAYTRACING_ACCELERATION_STRUCTURE_SRV RaytracingAccelerationStructure;
    }
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_SO_DECLARATION_ENTRY
{
    internal uint Stream;
    internal Windows.Win32.Foundation.PCSTR SemanticName;
    internal uint SemanticIndex;
    internal byte StartComponent;
    internal byte ComponentCount;
    internal byte OutputSlot;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal unsafe partial struct D3D12_STREAM_OUTPUT_DESC
{
    internal D3D12_SO_DECLARATION_ENTRY* pSODeclaration;
    internal uint NumEntries;
    internal uint* pBufferStrides;
    internal uint NumStrides;
    internal uint RasterizedStream;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_SUBRESOURCE_FOOTPRINT
{
    internal Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
    internal uint Width;
    internal uint Height;
    internal uint Depth;
    internal uint RowPitch;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_SUBRESOURCE_TILING
{
    internal uint WidthInTiles;
    internal ushort HeightInTiles;
    internal ushort DepthInTiles;
    internal uint StartTileIndexInOverallResource;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_ARRAY_DSV
{
    internal uint MipSlice;
    internal uint FirstArraySlice;
    internal uint ArraySize;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_ARRAY_RTV
{
    internal uint MipSlice;
    internal uint FirstArraySlice;
    internal uint ArraySize;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_ARRAY_SRV
{
    internal uint MostDetailedMip;
    internal uint MipLevels;
    internal uint FirstArraySlice;
    internal uint ArraySize;
    internal float ResourceMinLODClamp;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_ARRAY_UAV
{
    internal uint MipSlice;
    internal uint FirstArraySlice;
    internal uint ArraySize;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_DSV
{
    internal uint MipSlice;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_RTV
{
    internal uint MipSlice;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_SRV
{
    internal uint MostDetailedMip;
    internal uint MipLevels;
    internal float ResourceMinLODClamp;
}

[StructLayout(LayoutKind.Sequential)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
internal partial struct D3D12_TEX1D_UAV
{
    internal uint MipSlice;
}
