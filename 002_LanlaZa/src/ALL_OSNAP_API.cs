using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbOsnapPointRef
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass]
unsafe struct OdDbOsnapPointRef
{
  /// <summary>
  /// Size 128 is sixteen 8-byte slots with only the first named; 120 bytes are padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPointRef
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbPointRef
{
  /// <summary>
  /// An 8-byte placeholder, far smaller than the 128-byte struct above.
  /// </summary>
  long data;
}
