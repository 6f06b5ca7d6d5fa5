using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbText
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbText
{
  /// <summary>
  /// Size 16 keeps this struct 16 bytes long with one named long.
  /// </summary>
  long data;
}
