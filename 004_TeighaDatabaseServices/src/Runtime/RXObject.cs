using System;

namespace Teigha.Runtime
{
  /// <summary>
  /// Base of every wrapper: carries the pointer to the native object and whether the wrapper owns it.
  /// </summary>
  public abstract class RXObject
  {
    protected internal RXObject(IntPtr unmanagedPointer, bool autoDelete)
    {
      UnmanagedObject = unmanagedPointer;
      AutoDelete = autoDelete;
    }

    public IntPtr UnmanagedObject { get; }

    public bool AutoDelete { get; }
  }
}
