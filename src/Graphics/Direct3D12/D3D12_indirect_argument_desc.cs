using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Windows.Win32.Graphics.Direct3D12;

internal partial struct D3D12_INDIRECT_ARGUMENT_DESC
{
    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
    internal partial struct _Anonymous_e__Union
    {
        [FieldOffset(0)]
        internal _VertexBuffer_e__Struct VertexBuffer;

        [FieldOffset(0)]
        internal _Constant_e__Struct Constant;

        [FieldOffset(0)]
        internal _ConstantBufferView_e__Struct ConstantBufferView;

        [FieldOffset(0)]
        internal _ShaderResourceView_e__Struct ShaderResourceView;

        [FieldOffset(0)]
        internal _UnorderedAccessView_e__Struct UnorderedAccessView;

        [FieldOffset(0)]
        internal _IncrementingConstant_e__Struct IncrementingConstant;

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _VertexBuffer_e__Struct
        {
            internal uint Slot;
        }

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _Constant_e__Struct
        {
            internal uint RootParameterIndex;
            internal uint DestOffsetIn32BitValues;
            internal uint Num32BitValuesToSet;
        }

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _ConstantBufferView_e__Struct
        {
            internal uint RootParameterIndex;
        }

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _ShaderResourceView_e__Struct
        {
            internal uint RootParameterIndex;
        }

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _UnorderedAccessView_e__Struct
        {
            internal uint RootParameterIndex;
        }

        [StructLayout(LayoutKind.Sequential)]
        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
        internal partial struct _IncrementingConstant_e__Struct
        {
            internal uint RootParameterIndex;
            internal uint DestOffsetIn32BitValues;
        }
    }
}
