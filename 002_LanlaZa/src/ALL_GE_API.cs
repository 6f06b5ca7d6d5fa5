using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeBoundBlock2d
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGeBoundBlock2d
{
  /// <summary>
  /// An 8-byte placeholder; the field gives only size and alignment.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeBoundBlock3d
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGeBoundBlock3d
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeCurve3d
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGeCurve3d
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeEntity2d
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGeEntity2d
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeEntity3d
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGeEntity3d
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeExtents2d
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
unsafe struct OdGeExtents2d
{
  /// <summary>
  /// Unlike the others, this field is a double; Size 32 fits four 8-byte slots, so 24 bytes follow
  /// it as padding.
  /// </summary>
  double data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeExtents3d
[StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
unsafe struct OdGeExtents3d
{
  /// <summary>
  /// A double field in a 48-byte struct: six 8-byte slots with only the first named.
  /// </summary>
  double data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGeInterval
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass]
unsafe struct OdGeInterval
{
  /// <summary>
  /// Size 32 is four 8-byte slots; 24 bytes follow this long as padding.
  /// </summary>
  long data;
}
