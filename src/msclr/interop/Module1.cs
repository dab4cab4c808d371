using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal static unsafe class Module1
	{
		/// <summary>
		/// Frees a native buffer; a null pointer does nothing.
		/// </summary>
		public static void operator_delete_vec(void* ptr)
		{
			if (ptr != null)
			{
				Marshal.FreeHGlobal((IntPtr)ptr);
			}
		}
	}
}
