using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbHardOwnershipId
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbHardOwnershipId
{
  /// <summary>
  /// Id placeholders here are 8 bytes, so the field fills Size exactly and copies move one long.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbHardPointerId
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbHardPointerId
{
  /// <summary>
  /// Same 8-byte width as the other pointer-id placeholders; keeping the sizes equal keeps them
  /// interchangeable in layouts.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbIdMapping
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbIdMapping
{
  /// <summary>
  /// An 8-byte opaque placeholder; the field only gives the struct its size and alignment.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbIdMappingIter
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbIdMappingIter
{
  /// <summary>
  /// An 8-byte opaque placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbIdPair
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
unsafe struct OdDbIdPair
{
  /// <summary>
  /// Size 24 is three 8-byte slots; only the first is named and the other 16 bytes are padding, so
  /// Size alone keeps the full length.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbIndex
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbIndex
{
  /// <summary>
  /// Size 16 pads 8 bytes beyond this field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbIndexUpdateData
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbIndexUpdateData
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectId
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectId
{
  /// <summary>
  /// An 8-byte placeholder; the field is the whole struct and must not be read as a meaningful
  /// value.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectIterator
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectIterator
{
  /// <summary>
  /// An iterator placeholder exactly one long wide.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObjectReactor
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbObjectReactor
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSelectionFilter
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSelectionFilter
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSelectionMethod
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSelectionMethod
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSelectionSet
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSelectionSet
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSelectionSetIterator
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSelectionSetIterator
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSoftOwnershipId
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSoftOwnershipId
{
  /// <summary>
  /// 8 bytes, the same width as the other id placeholders in this file.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSoftPointerId
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSoftPointerId
{
  /// <summary>
  /// 8 bytes, the same width as the other id placeholders in this file.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbStub
[StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
unsafe struct OdDbStub
{
  /// <summary>
  /// Size 48 is six 8-byte slots; 40 bytes past this field are padding, and shrinking Size would
  /// shift anything laid out after it.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbStubAutoLock
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbStubAutoLock
{
  /// <summary>
  /// An 8-byte placeholder whose field fills Size exactly.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbStubFactory
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbStubFactory
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSubentId
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSubentId
{
  /// <summary>
  /// Size 16 is two slots; only the first is named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSymbolTable
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSymbolTable
{
  /// <summary>
  /// Size 16 pads 8 bytes after this field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSymbolTableIterator
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSymbolTableIterator
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSymbolTableRecord
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSymbolTableRecord
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbTypedId
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbTypedId
{
  /// <summary>
  /// Size 16 is twice the width of the 8-byte id placeholders above, so the two are not
  /// interchangeable in layouts.
  /// </summary>
  long data;
}
