/*
 * Wraps a native OdGiDrawable, whose address and ownership flag RXObject keeps.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  [Wrapper("OdGiDrawable")]
  public class Drawable : RXObject
  {
    internal unsafe OdGiDrawable* GetImpObj()
    {
      // Reinterprets the stored address as-is, with no check.
      return (OdGiDrawable*)UnmanagedObject.ToPointer();
    }
    internal Drawable(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
