using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPoint
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbPoint
{
  /// <summary>
  /// Size 16 keeps this struct 16 bytes long with 8 bytes of padding.
  /// </summary>
  long data;
}
