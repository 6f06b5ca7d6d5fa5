using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbUserIO
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbUserIO
{
  /// <summary>
  /// An 8-byte placeholder; the field exists so the struct is not empty.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdBaseUserIO
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdBaseUserIO
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdColorTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdColorTracker
{
  /// <summary>
  /// An 8-byte placeholder; the field gives only size and alignment.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdCommand
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdCommand
{
  /// <summary>
  /// An 8-byte placeholder whose field fills Size exactly.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdCommandContext
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdCommandContext
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdCommandStack
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdCommandStack
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdCommandStackReactor
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdCommandStackReactor
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdInputTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdInputTracker
{
  /// <summary>
  /// The tracker placeholders in this file are 8 bytes except the string tracker, which is 16.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdIntegerTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdIntegerTracker
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdPointDefTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdPointDefTracker
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdPointTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdPointTracker
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdRealTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdRealTracker
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdSSetTracker
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdSSetTracker
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdStringTracker
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdEdStringTracker
{
  /// <summary>
  /// Unlike the other trackers here, Size is 16, leaving 8 bytes of padding after this field.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdEdUserIO
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdEdUserIO
{
  /// <summary>
  /// An 8-byte placeholder with no padding.
  /// </summary>
  long data;
}
