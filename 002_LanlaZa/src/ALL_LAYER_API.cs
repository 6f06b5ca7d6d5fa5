using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLayerTable
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLayerTable
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLayerTableRecord
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLayerTableRecord
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}
