using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdError
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdError
{
  /// <summary>
  /// Error placeholders here are all 8 bytes, so the field fills each one exactly.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdError_DwgObjectImproperlyRead
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdError_DwgObjectImproperlyRead
{
  /// <summary>
  /// Same 8-byte width as the base error placeholder above.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdError_InvalidIndex
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdError_InvalidIndex
{
  /// <summary>
  /// Same 8-byte width as the base error placeholder.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdError_InvalidResBuf
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdError_InvalidResBuf
{
  /// <summary>
  /// Same 8-byte width as the base error placeholder.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdError_NotThatKindOfClass
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdError_NotThatKindOfClass
{
  /// <summary>
  /// Same 8-byte width as the base error placeholder.
  /// </summary>
  long data;
}
