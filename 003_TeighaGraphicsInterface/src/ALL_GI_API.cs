using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGiDrawableOverrule
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGiDrawableOverrule
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGiDrawable
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGiDrawable
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGiDrawableTraits
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGiDrawableTraits
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGiWorldDraw
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGiWorldDraw
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdGiViewportDraw
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdGiViewportDraw
{
  long data;
}
