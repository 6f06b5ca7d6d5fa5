using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbGripData
[StructLayout(LayoutKind.Sequential, Size = 136), NativeCppClass]
unsafe struct OdDbGripData
{
  /// <summary>
  /// Size 136 with one long declares 8 bytes and pads 128, for 17 slots of 8 bytes in all; only
  /// Size keeps the struct that large.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbGripPointsPE
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbGripPointsPE
{
  /// <summary>
  /// An 8-byte Size equals the field, so this placeholder is exactly one long wide.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbHatch
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbHatch
{
  /// <summary>
  /// The 16-byte Size covers two 8-byte slots, of which only the first is named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbObject
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbObject
{
  /// <summary>
  /// Size must keep matching the native object's size, or arrays and embedded copies of this struct
  /// get the wrong stride.
  /// </summary>
  long data;
}
