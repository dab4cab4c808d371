using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal static unsafe class Module1
	{
		/// <summary>
		/// Frees a native buffer; FreeHGlobal does nothing for a null pointer.
		/// </summary>
		public static void operator_delete_vec(void* ptr)
		{
			Marshal.FreeHGlobal((IntPtr)ptr);
		}
	}
}
