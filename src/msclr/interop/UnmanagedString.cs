/*
 * Copies a managed string into a UTF-16 block on the unmanaged heap and writes a raw pointer to
 * that block into the caller's variable. The block is freed on Dispose, so the pointer is valid
 * only until then.
 */
using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class UnmanagedString : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public unsafe UnmanagedString(char** _to_object, string _from_object)
		{
			_ip = Marshal.StringToHGlobalUni(_from_object);
			*_to_object = (char*)_ip.ToPointer();
		}

		private void FreeString()
		{
			// A zero handle means no block was allocated, so there is nothing to free.
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			FreeString();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
