using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGIFactory3_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}

		internal static unsafe void GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, out global::Windows.Win32.Foundation.HWND pWindowHandle)
		{
			fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle)
			{
				@this.GetWindowAssociation(pWindowHandle2);
			}
		}

		internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc)
			{
				return @this.CreateSwapChain(pDevice, pDesc2, out ppSwapChain);
			}
		}

		internal static void CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, global::System.Runtime.InteropServices.SafeHandle Module, out global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter ppAdapter)
		{
			bool Module_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HMODULE Module2;
				if (Module is object)
				{
					Module.DangerousAddRef(ref Module_gotRef);
					Module2 = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(Module));
				}

				@this.CreateSoftwareAdapter(Module2, out ppAdapter);
			}
			finally
			{
				if (Module_gotRef)
				{
					Module.DangerousRelease();
				}
			}
		}

		internal static unsafe void CreateSwapChainForCoreWindow(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pWindow, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput pRestrictToOutput, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1 ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
			{
				@this.CreateSwapChainForCoreWindow(pDevice, pWindow, pDesc2, pRestrictToOutput, out ppSwapChain);
			}
		}

		internal static unsafe void GetSharedResourceAdapterLuid(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, global::System.Runtime.InteropServices.SafeHandle hResource, out global::Windows.Win32.Foundation.LUID pLuid)
		{
			bool hResource_gotRef = false;
			try
			{
				fixed (global::Windows.Win32.Foundation.LUID* pLuid2 = &pLuid)
				{
					global::Windows.Win32.Foundation.HANDLE hResource2;
					if (hResource is object)
					{
						hResource.DangerousAddRef(ref hResource_gotRef);
						hResource2 = (global::Windows.Win32.Foundation.HANDLE)hResource.DangerousGetHandle();
					}
					else
					{
						throw new global::System.ArgumentNullException(nameof(hResource));
					}

					@this.GetSharedResourceAdapterLuid(hResource2, pLuid2);
					return;
				}
			}
			finally
			{
				if (hResource_gotRef)
				{
					hResource.DangerousRelease();
				}
			}
		}

		internal static void RegisterStereoStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
		{
			bool hEvent_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HANDLE hEvent2;
				if (hEvent is object)
				{
					hEvent.DangerousAddRef(ref hEvent_gotRef);
					hEvent2 = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(hEvent));
				}

				@this.RegisterStereoStatusEvent(hEvent2, out pdwCookie);
			}
			finally
			{
				if (hEvent_gotRef)
				{
					hEvent.DangerousRelease();
				}
			}
		}

		internal static void RegisterOcclusionStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
		{
			bool hEvent_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HANDLE hEvent2;
				if (hEvent is object)
				{
					hEvent.DangerousAddRef(ref hEvent_gotRef);
					hEvent2 = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(hEvent));
				}

				@this.RegisterOcclusionStatusEvent(hEvent2, out pdwCookie);
			}
			finally
			{
				if (hEvent_gotRef)
				{
					hEvent.DangerousRelease();
				}
			}
		}

		internal static unsafe void CreateSwapChainForComposition(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory3 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput pRestrictToOutput, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1 ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
			{
				@this.CreateSwapChainForComposition(pDevice, pDesc2, pRestrictToOutput, out ppSwapChain);
			}
		}
	}
}

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGIFactory4_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}

		internal static unsafe void GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, out global::Windows.Win32.Foundation.HWND pWindowHandle)
		{
			fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle)
			{
				@this.GetWindowAssociation(pWindowHandle2);
			}
		}

		internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc)
			{
				return @this.CreateSwapChain(pDevice, pDesc2, out ppSwapChain);
			}
		}

		internal static void CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, global::System.Runtime.InteropServices.SafeHandle Module, out global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter ppAdapter)
		{
			bool Module_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HMODULE Module2;
				if (Module is object)
				{
					Module.DangerousAddRef(ref Module_gotRef);
					Module2 = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(Module));
				}

				@this.CreateSoftwareAdapter(Module2, out ppAdapter);
			}
			finally
			{
				if (Module_gotRef)
				{
					Module.DangerousRelease();
				}
			}
		}

		internal static unsafe void CreateSwapChainForCoreWindow(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pWindow, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput pRestrictToOutput, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1 ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
			{
				@this.CreateSwapChainForCoreWindow(pDevice, pWindow, pDesc2, pRestrictToOutput, out ppSwapChain);
			}
		}

		internal static unsafe void GetSharedResourceAdapterLuid(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, global::System.Runtime.InteropServices.SafeHandle hResource, out global::Windows.Win32.Foundation.LUID pLuid)
		{
			bool hResource_gotRef = false;
			try
			{
				fixed (global::Windows.Win32.Foundation.LUID* pLuid2 = &pLuid)
				{
					global::Windows.Win32.Foundation.HANDLE hResource2;
					if (hResource is object)
					{
						hResource.DangerousAddRef(ref hResource_gotRef);
						hResource2 = (global::Windows.Win32.Foundation.HANDLE)hResource.DangerousGetHandle();
					}
					else
					{
						throw new global::System.ArgumentNullException(nameof(hResource));
					}

					@this.GetSharedResourceAdapterLuid(hResource2, pLuid2);
					return;
				}
			}
			finally
			{
				if (hResource_gotRef)
				{
					hResource.DangerousRelease();
				}
			}
		}

		internal static void RegisterStereoStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
		{
			bool hEvent_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HANDLE hEvent2;
				if (hEvent is object)
				{
					hEvent.DangerousAddRef(ref hEvent_gotRef);
					hEvent2 = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(hEvent));
				}

				@this.RegisterStereoStatusEvent(hEvent2, out pdwCookie);
			}
			finally
			{
				if (hEvent_gotRef)
				{
					hEvent.DangerousRelease();
				}
			}
		}

		internal static void RegisterOcclusionStatusEvent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, global::System.Runtime.InteropServices.SafeHandle hEvent, out uint pdwCookie)
		{
			bool hEvent_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HANDLE hEvent2;
				if (hEvent is object)
				{
					hEvent.DangerousAddRef(ref hEvent_gotRef);
					hEvent2 = (global::Windows.Win32.Foundation.HANDLE)hEvent.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(hEvent));
				}

				@this.RegisterOcclusionStatusEvent(hEvent2, out pdwCookie);
			}
			finally
			{
				if (hEvent_gotRef)
				{
					hEvent.DangerousRelease();
				}
			}
		}

		internal static unsafe void CreateSwapChainForComposition(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1 pDesc, global::Windows.Win32.Graphics.Dxgi.IDXGIOutput pRestrictToOutput, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain1 ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC1* pDesc2 = &pDesc)
			{
				@this.CreateSwapChainForComposition(pDevice, pDesc2, pRestrictToOutput, out ppSwapChain);
			}
		}

		internal static unsafe void EnumAdapterByLuid(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, global::Windows.Win32.Foundation.LUID AdapterLuid, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvAdapter)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.EnumAdapterByLuid(AdapterLuid, riid2, out ppvAdapter);
			}
		}

		internal static unsafe void EnumWarpAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory4 @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvAdapter)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.EnumWarpAdapter(riid2, out ppvAdapter);
			}
		}
	}
}

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGIFactory_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}

		internal static unsafe void GetWindowAssociation(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, out global::Windows.Win32.Foundation.HWND pWindowHandle)
		{
			fixed (global::Windows.Win32.Foundation.HWND* pWindowHandle2 = &pWindowHandle)
			{
				@this.GetWindowAssociation(pWindowHandle2);
			}
		}

		internal static unsafe global::Windows.Win32.Foundation.HRESULT CreateSwapChain(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDevice, in global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC pDesc, out global::Windows.Win32.Graphics.Dxgi.IDXGISwapChain ppSwapChain)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_SWAP_CHAIN_DESC* pDesc2 = &pDesc)
			{
				return @this.CreateSwapChain(pDevice, pDesc2, out ppSwapChain);
			}
		}

		internal static void CreateSoftwareAdapter(this global::Windows.Win32.Graphics.Dxgi.IDXGIFactory @this, global::System.Runtime.InteropServices.SafeHandle Module, out global::Windows.Win32.Graphics.Dxgi.IDXGIAdapter ppAdapter)
		{
			bool Module_gotRef = false;
			try
			{
				global::Windows.Win32.Foundation.HMODULE Module2;
				if (Module is object)
				{
					Module.DangerousAddRef(ref Module_gotRef);
					Module2 = (global::Windows.Win32.Foundation.HMODULE)Module.DangerousGetHandle();
				}
				else
				{
					throw new global::System.ArgumentNullException(nameof(Module));
				}

				@this.CreateSoftwareAdapter(Module2, out ppAdapter);
			}
			finally
			{
				if (Module_gotRef)
				{
					Module.DangerousRelease();
				}
			}
		}
	}
}

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGIObject_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIObject @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}
	}
}

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGIOutput_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}

		internal static unsafe void GetDisplayModeList(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT EnumFormat, global::Windows.Win32.Graphics.Dxgi.DXGI_ENUM_MODES Flags, ref uint pNumModes, global::System.Span<global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC> pDesc)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pDesc2 = &pDesc.GetPinnableReference())
			{
				@this.GetDisplayModeList(EnumFormat, Flags, ref pNumModes, pDesc2);
			}
		}

		internal static unsafe void FindClosestMatchingMode(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pModeToMatch, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC pClosestMatch, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pConcernedDevice)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pClosestMatch2 = &pClosestMatch)
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_MODE_DESC* pModeToMatch2 = &pModeToMatch)
			{
				@this.FindClosestMatchingMode(pModeToMatch2, pClosestMatch2, pConcernedDevice);
			}
		}

		internal static unsafe void GetGammaControlCapabilities(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES pGammaCaps)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL_CAPABILITIES* pGammaCaps2 = &pGammaCaps)
			{
				@this.GetGammaControlCapabilities(pGammaCaps2);
			}
		}

		internal static unsafe void SetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, in global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray2 = &pArray)
			{
				@this.SetGammaControl(pArray2);
			}
		}

		internal static unsafe void GetGammaControl(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, out global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL pArray)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.Common.DXGI_GAMMA_CONTROL* pArray2 = &pArray)
			{
				@this.GetGammaControl(pArray2);
			}
		}

		internal static unsafe void GetFrameStatistics(this global::Windows.Win32.Graphics.Dxgi.IDXGIOutput @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS pStats)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_FRAME_STATISTICS* pStats2 = &pStats)
			{
				@this.GetFrameStatistics(pStats2);
			}
		}
	}
}

namespace Windows.Win32 {
	[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.259+d1c8bbbdf0.RR")]
	internal static class Graphics_Dxgi_IDXGISurface_Extensions
	{
		[OverloadResolutionPriority(1)]
		internal static unsafe void SetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, in global::System.Guid Name, global::System.ReadOnlySpan<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateData(Name2, (uint)pData.Length, pData2);
			}
		}

		internal static unsafe void SetPrivateDataInterface(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, in global::System.Guid Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnknown)
		{
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.SetPrivateDataInterface(Name2, pUnknown);
			}
		}

		internal static unsafe void GetPrivateData(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, in global::System.Guid Name, ref uint pDataSize, global::System.Span<byte> pData)
		{
			fixed (global::System.Byte* pData2 = &pData.GetPinnableReference())
			fixed (global::System.Guid* Name2 = &Name)
			{
				@this.GetPrivateData(Name2, ref pDataSize, pData2);
			}
		}

		internal static unsafe void GetParent(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppParent)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetParent(riid2, out ppParent);
			}
		}

		internal static unsafe void GetDevice(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, in global::System.Guid riid, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppDevice)
		{
			fixed (global::System.Guid* riid2 = &riid)
			{
				@this.GetDevice(riid2, out ppDevice);
			}
		}

		internal static unsafe void Map(this global::Windows.Win32.Graphics.Dxgi.IDXGISurface @this, out global::Windows.Win32.Graphics.Dxgi.DXGI_MAPPED_RECT pLockedRect, global::Windows.Win32.Graphics.Dxgi.DXGI_MAP_FLAGS MapFlags)
		{
			fixed (global::Windows.Win32.Graphics.Dxgi.DXGI_MAPPED_RECT* pLockedRect2 = &pLockedRect)
			{
				@this.Map(pLockedRect2, MapFlags);
			}
		}
	}
}
