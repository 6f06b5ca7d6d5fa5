using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class IcDwgSelectionSetResultInterface
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct IcDwgSelectionSetResultInterface
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class IcPlPlotConfig
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct IcPlPlotConfig
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class IcPlPlotPageInfo
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct IcPlPlotPageInfo
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class IcPlPlotConfigInfo
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct IcPlPlotConfigInfo
{
  long data;

  internal enum DeviceType
  {
    Uninitialized = -1,
    SystemPrinter = 0,
    PC3File = 1,
    OneOffConfig = 2
  }
}
