using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbRegion
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbRegion
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}
