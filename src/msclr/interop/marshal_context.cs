/*
 * Collects objects that own native string copies and disposes them together. Each marshal_as call
 * appends a holder, and that holder's buffer stays valid until this context is disposed. Dispose
 * then walks the list in insertion order and disposes every entry that implements IDisposable.
 */
using System;
using System.Collections.Generic;

namespace msclr.interop
{
	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		/// <summary>
		/// marshal_as&lt;const char*&gt;: the native copy lives until the context is disposed.
		/// </summary>
		public unsafe sbyte* marshal_as(string _from_object)
		{
			sbyte* result;
			// Passing &result lets the holder's constructor write the buffer address directly into
			// the local, which is then returned.
			_clean_up_list.AddLast(new NativeBuffer(&result, _from_object));
			return result;
		}

		private void ReleaseAll()
		{
			LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator();
			// The do-while loop after the first MoveNext visits each node once. On an empty list
			// it does nothing.
			if (enumerator.MoveNext())
			{
				do
				{
					IDisposable item = enumerator.Current as IDisposable;
					if (item != null)
					{
						item.Dispose();
					}

				} while (enumerator.MoveNext());
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseAll();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public class ContextGuardPrimary
		{
			public ContextGuardPrimary()
			{
			}
		}

		public class ContextGuardSecondary
		{
			public ContextGuardSecondary()
			{
			}
		}
	}
}
