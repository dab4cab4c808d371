/*
 * Tests check that UnicodeStringNode writes a native copy of a managed string through the pointer
 * it is given, or null for null input, and that disposing marshal_context disposes the IDisposable
 * entries in its cleanup list.
 */
using System;
using msclr.interop;
using Xunit;

namespace TheLocalBay.Tests
{
	public class MarshalContextTests
	{
		private class OwnDisposable : IDisposable
		{
			public bool Disposed;

			public void Dispose()
			{
				Disposed = true;
			}
		}

		[Fact]
		public unsafe void UnicodeStringNodeCopiesTheStringAndGivesNullForNull()
		{
			char* ptr;
			using (new UnicodeStringNode(&ptr, "magnet:?xt=urn:btih")) {
				Assert.Equal("magnet:?xt=urn:btih", new string(ptr));
			}
			using (new UnicodeStringNode(&ptr, null)) {
				Assert.True(ptr == null);
			}
		}

		[Fact]
		public unsafe void DisposingTheContextDisposesItsNodesAndSkipsPlainObjects()
		{
			char* ptr;
			OwnDisposable own = new OwnDisposable();
			marshal_context context = new marshal_context();
			// Both nodes write to the same ptr; only own is asserted on, and the plain object
			// checks that a non-disposable entry does not make Dispose throw.
			context._clean_up_list.AddLast(new UnicodeStringNode(&ptr, "dump"));
			context._clean_up_list.AddLast(new UnicodeStringNode(&ptr, null));
			context._clean_up_list.AddLast(new NativeBufferNode());
			context._clean_up_list.AddLast(own);
			context._clean_up_list.AddLast(new object());

			context.Dispose();

			Assert.True(own.Disposed);
		}
	}
}
