using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbFullSubentPath
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
unsafe struct OdDbFullSubentPath
{
  /// <summary>
  /// Size 24 is three 8-byte slots; 16 bytes follow this field as padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbGraph
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
unsafe struct OdDbGraph
{
  /// <summary>
  /// Size 24 is three slots with only the first named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbGraphNode
[StructLayout(LayoutKind.Sequential, Size = 64), NativeCppClass]
unsafe struct OdDbGraphNode
{
  /// <summary>
  /// Size 64 is eight 8-byte slots; 56 bytes are padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbGraphStack
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbGraphStack
{
  /// <summary>
  /// An 8-byte placeholder whose field fills Size exactly.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbXrefFullSubentPath
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
unsafe struct OdDbXrefFullSubentPath
{
  /// <summary>
  /// Size 32 is 8 bytes more than the 24-byte path above; only the first 8 are named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbXrefGraph
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
unsafe struct OdDbXrefGraph
{
  /// <summary>
  /// Size 24 matches the graph placeholder above: three slots, one named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbXrefGraphNode
[StructLayout(LayoutKind.Sequential, Size = 88), NativeCppClass]
unsafe struct OdDbXrefGraphNode
{
  /// <summary>
  /// Size 88 is eleven 8-byte slots, 24 more than the 64-byte graph node.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbXrefObjectId
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbXrefObjectId
{
  /// <summary>
  /// Size 16 is twice the 8-byte object-id placeholder, so the two cannot be swapped in a layout.
  /// </summary>
  long data;
}
