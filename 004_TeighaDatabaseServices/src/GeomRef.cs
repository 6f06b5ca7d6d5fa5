/*
 * Declares an abstract managed wrapper whose native pointer, held by the RXObject base, is exposed
 * to internal callers as a typed OdDbGeomRef pointer.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using Teigha.ComponentModel;
  using Teigha.Runtime;

  [Wrapper("AcDbGeomRef")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<GeomRef>))]
  public abstract class GeomRef : RXObject
  {
    #region Wrapped methods

    internal unsafe OdDbGeomRef* GetImpObj()
    {
      // The constructor's pointer must address an OdDbGeomRef, because this cast is not checked.
      return (OdDbGeomRef*)UnmanagedObject.ToPointer();
    }

    internal GeomRef(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    #endregion
  }
}
