/*
 * Releases unmanaged memory allocated while marshaling managed strings to native code, all at
 * once. A marshal_context holds nodes in its clean-up list, and disposing it disposes each entry
 * that implements IDisposable, in list order. UnicodeStringNode frees its HGlobal string copy, and
 * NativeBufferNode passes its pointer to Module1.operator_delete_vec. Nodes must be added to the
 * list before the context is disposed, or their memory is not released through it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class context_node_base
	{
		public context_node_base()
		{
		}

		public static bool _Needs_Context = true;
	}

	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		public marshal_context()
		{
		}

		private void cleanup_clean_up_list()
		{
			IDisposable id;
			foreach (var node in _clean_up_list)
			{
				id = node as IDisposable;
				if (id != null)
				{
					id.Dispose();
				}
			}
		}

		protected virtual void Dispose(bool disposeManagedResources)
		{
			if (disposeManagedResources)
			{
				// Dispose of all the nodes
				cleanup_clean_up_list();
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal class NativeBufferNode : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		private unsafe void free_buffer()
		{
			Module1.operator_delete_vec(this._ptr);
		}

		protected virtual void Dispose(bool disposeManagedResources)
		{
			this.free_buffer();
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal class UnicodeStringNode : context_node_base, IDisposable
	{
		private IntPtr _ip;

		/// <summary>
		/// Copies str into unmanaged UTF-16 memory and writes that address through mng_ptr, which
		/// stays valid until this node is disposed; a null str gives IntPtr.Zero, which
		/// dispose_handle skips.
		/// </summary>
		public unsafe UnicodeStringNode(char** mng_ptr, string str)
		{
			_ip = Marshal.StringToHGlobalUni(str);
			*mng_ptr = (char*)_ip.ToPointer();
		}

		private void dispose_handle()
		{
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
			}
		}

		protected virtual void Dispose(bool disposeManagedResources)
		{
			this.dispose_handle();
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
