using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbNurbSurface
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbNurbSurface
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSubDMesh
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSubDMesh
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSurface
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSurface
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}
