using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbMLeader
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbMLeader
{
  /// <summary>
  /// Size 16 sets the length; the 8-byte field fills the first half only.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbMLeaderRecomputePE
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbMLeaderRecomputePE
{
  /// <summary>
  /// An 8-byte struct whose only field exactly fills Size.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbMLeaderStyle
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbMLeaderStyle
{
  /// <summary>
  /// The 16-byte Size pads 8 bytes past this field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbMText
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbMText
{
  long data;
}
