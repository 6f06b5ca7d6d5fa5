/*
 * Wraps a native OdGiDrawableTraits; RXObject holds its address and whether the wrapper owns it.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  [Wrapper("OdGiDrawableTraits")]
  public class DrawableTraits : RXObject
  {
    internal unsafe OdGiDrawableTraits* GetImpObj()
    {
      return (OdGiDrawableTraits*)UnmanagedObject.ToPointer();
    }
    /// <summary>
    /// Internal, so only this assembly creates these wrappers.
    /// </summary>
    internal DrawableTraits(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
