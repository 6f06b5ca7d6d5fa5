/*
 * Lays out an eight-byte native handle and copies one instance into another as a raw long, then
 * passes the copied value minus 16 to icHost.icReleasePunkInc.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using std;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal unsafe struct SharedHandle
{
	private long __pPtr;

	[SpecialName]
	static public void CopyHandle(SharedHandle * A_0, SharedHandle * A_1)
	{
		long handle;
		handle = * (long *)A_1;
		* (long *)A_0 = handle;
		icHost.icReleasePunkInc(handle - 16);
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct Buffer
	{
		private int __flags;
	}
}
