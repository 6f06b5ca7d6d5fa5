/*
 * Mirrors a native exception_ptr as a sixteen-byte struct and forwards copying and destruction to
 * the libExportsD exports, leaving those exports to handle its contents.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;

namespace std {
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal unsafe struct exception_ptr
	{
		private long __pPtr;

		[SpecialName]
		static public void CopyExceptionPtr(exception_ptr * A_0, exception_ptr * A_1)
		{
			libExportsD.__ExceptionPtrCopy(A_0, A_1);
		}

		[SpecialName]
		static public void DestroyExceptionPtr(exception_ptr * A_0)
		{
			libExportsD.__ExceptionPtrDestroy(A_0);
		}
	}
}
