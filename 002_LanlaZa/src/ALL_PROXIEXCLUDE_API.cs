using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbHostAppServices
[StructLayout(LayoutKind.Sequential, Size = 400), NativeCppClass]
unsafe struct OdDbHostAppServices
{
  /// <summary>
  /// Size 400 is fifty 8-byte slots; 392 bytes follow this field as padding, so only Size gives the
  /// struct its length.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDgHostAppServices
[StructLayout(LayoutKind.Sequential, Size = 136), NativeCppClass]
unsafe struct OdDgHostAppServices
{
  /// <summary>
  /// Size 136 is seventeen 8-byte slots, of which only the first is named.
  /// </summary>
  long data;
}
