using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbField
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdDbField
{
  /// <summary>
  /// Only the first 8 of the 16 bytes set by Size are declared here; the other 8 are unnamed
  /// padding, so the struct occupies 16 bytes wherever it is embedded or copied.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdDbHandle
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdDbHandle
{
  /// <summary>
  /// Size equals the field's 8 bytes, so this struct has no padding beyond the field itself.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldEngine
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldEngine
{
  /// <summary>
  /// The field is a placeholder that only fixes size and alignment; no code should read or write it
  /// as a meaningful value.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldEnginePE
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldEnginePE
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldEvaluator
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldEvaluator
{
  /// <summary>
  /// The struct is opaque: Size, not this field, decides its length, so changing Size changes every
  /// layout that embeds it.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldEvaluatorLoader
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldEvaluatorLoader
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldReactor
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldReactor
{
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFdFieldResult
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
unsafe struct OdFdFieldResult
{
  /// <summary>
  /// With Sequential layout and an 8-byte long as the first field, alignment is 8 and the size
  /// stays a multiple of 8.
  /// </summary>
  long data;
}

///////////////////////////////////////////////////////////////////////////////
// Wrapper for native unmanaged class OdFieldValue
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
unsafe struct OdFieldValue
{
  /// <summary>
  /// A 16-byte Size with one 8-byte field leaves 8 bytes of padding; the struct still copies as a
  /// whole 16-byte block.
  /// </summary>
  long data;
}
