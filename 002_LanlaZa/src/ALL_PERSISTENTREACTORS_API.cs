using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectContext
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectContext
{
  /// <summary>
  /// An 8-byte placeholder whose field fills Size exactly.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectContextCollection
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectContextCollection
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectContextCollectionIterator
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectContextCollectionIterator
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectContextInterface
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectContextInterface
{
  /// <summary>
  /// An 8-byte placeholder; the field gives only size and alignment.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectContextManager
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbObjectContextManager
{
  /// <summary>
  /// Unlike the 8-byte context placeholders in this file, Size here is 16, leaving 8 bytes of
  /// padding.
  /// </summary>
  long data;
}
