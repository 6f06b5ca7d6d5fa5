/*
 * Wraps a native OdGiWorldDraw; RXObject keeps its pointer and autoDelete flag.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  [Wrapper("OdGiWorldDraw")]
  public class WorldDraw : RXObject
  {
    internal unsafe OdGiWorldDraw* GetImpObj()
    {
      // The stored IntPtr is reinterpreted, not validated.
      return (OdGiWorldDraw*)UnmanagedObject.ToPointer();
    }
    internal WorldDraw(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
