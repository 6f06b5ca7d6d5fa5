using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbFiler
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbFiler
{
  /// <summary>
  /// An 8-byte placeholder; the field exists only so the struct is not empty.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbFilter
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbFilter
{
  /// <summary>
  /// The 16-byte Size leaves 8 bytes after the field as padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbParametrizedSF
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbParametrizedSF
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSpatialFilter
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbSpatialFilter
{
  /// <summary>
  /// The 16-byte Size leaves 8 bytes after the field as padding; the field itself carries no
  /// meaning here.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbUnitsFormatter
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbUnitsFormatter
{
  long data;
}
