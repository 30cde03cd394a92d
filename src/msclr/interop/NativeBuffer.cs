using System;
using System.Runtime.InteropServices;
using System.Text;

namespace msclr.interop
{
	internal class NativeBuffer : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		/// <summary>
		/// The string is copied into a native block as UTF-8 with a terminating zero. The caller
		/// receives a raw pointer that stays valid only until this object is disposed.
		/// </summary>
		public unsafe NativeBuffer(sbyte** _to_object, string _from_object)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(_from_object);
			_ptr = (sbyte*)Module1.AllocateBlock((uint)bytes.Length + 1);
			Marshal.Copy(bytes, 0, (IntPtr)_ptr, bytes.Length);
			_ptr[bytes.Length] = 0;
			*_to_object = _ptr;
		}

		/// <summary>
		/// This is the release used on the non-disposing path.
		/// </summary>
		private unsafe void ReleaseOnFinalize()
		{
			Module1.ReleaseBlock((void*)_ptr);
		}

		protected virtual unsafe void Dispose(bool disposing)
		{
			// Both branches free the same block. The buffer holds no managed references, so
			// release does not depend on the disposing flag.
			if (disposing)
			{
				Module1.ReleaseBlock((void*)_ptr);
			}
			else
			{
				ReleaseOnFinalize();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// The block is already freed, so finalization is suppressed to avoid a second release.
			GC.SuppressFinalize(this);
		}
	}
}
