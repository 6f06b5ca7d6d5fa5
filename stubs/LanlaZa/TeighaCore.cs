// STAND-IN for the native engine's reference counting and the C++ runtime's exception_ptr, which cannot be
// had here.
using std;

namespace Teigha.Core
{
	internal static unsafe class icHost
	{
		/// <summary>
		/// Adds one to the reference count kept in the first 8 bytes of the native object header at that
		/// address.
		/// </summary>
		internal static void icReleasePunkInc(long header)
		{
			*(long*)header += 1;
		}
	}

	internal static unsafe class libExportsD
	{
		internal static void __ExceptionPtrCopy(exception_ptr* dst, exception_ptr* src)
		{
			System.Buffer.MemoryCopy(src, dst, 16, 16);
		}

		internal static void __ExceptionPtrDestroy(exception_ptr* p)
		{
			*p = default(exception_ptr);
		}
	}
}
