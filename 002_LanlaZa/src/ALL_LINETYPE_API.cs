using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLinetypeTable
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLinetypeTable
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLinetypeTableIterator
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLinetypeTableIterator
{
  /// <summary>
  /// An iterator placeholder of 16 bytes: one named long plus 8 bytes of padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLinetypeTableRecord
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLinetypeTableRecord
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}
