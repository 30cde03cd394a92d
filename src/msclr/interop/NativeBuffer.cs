using System;

namespace msclr.interop
{
	internal class NativeBuffer : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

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
