using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbMlineStyle
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbMlineStyle
{
  /// <summary>
  /// Size 16 keeps this struct 16 bytes long despite one 8-byte field.
  /// </summary>
  long data;
}
