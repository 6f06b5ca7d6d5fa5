using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbTextStyleTable
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbTextStyleTable
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbTextStyleTableRecord
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbTextStyleTableRecord
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFont
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdFont
{
  /// <summary>
  /// Size 16 pads 8 bytes after the field.
  /// </summary>
  long data;
}
