/*
 * Gives managed code a native OdGiViewportDraw, addressed by the pointer RXObject stores.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  [Wrapper("OdGiViewportDraw")]
  public class ViewportDraw : RXObject
  {
    internal unsafe OdGiViewportDraw* GetImpObj()
    {
      // Casts UnmanagedObject to the native type without checking it.
      return (OdGiViewportDraw*)UnmanagedObject.ToPointer();
    }
    internal ViewportDraw(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
