using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLayout
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLayout
{
  /// <summary>
  /// The 16-byte Size leaves 8 padding bytes after this field; code must not treat the field as the
  /// whole object.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLayoutManager
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbLayoutManager
{
  /// <summary>
  /// Size 16 keeps this struct two 8-byte slots long even though only one is named.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbLayoutManagerReactor
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbLayoutManagerReactor
{
  /// <summary>
  /// An 8-byte struct whose only field exactly fills Size.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPaperOrientationPE
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbPaperOrientationPE
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPlotSettings
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbPlotSettings
{
  /// <summary>
  /// Size 16 gives 8 bytes of padding after the field; copying moves all 16 bytes.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbPlotSettingsValidator
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbPlotSettingsValidator
{
  /// <summary>
  /// Size equals the field's 8 bytes, so this struct has no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbSetBasePlotSettingsPE
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbSetBasePlotSettingsPE
{
  long data;
}
