using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPolyline
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbPolyline
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbVertex
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbVertex
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}
