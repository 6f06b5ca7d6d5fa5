/*
 * Wraps a native OdDbFaceRef as a SubentRef, reading the native pointer that the base class
 * stores.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;
#pragma warning disable 1591

namespace Teigha.DatabaseServices
{
  #region FaceRef

  [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<FaceRef>))]
  [Wrapper("AcDbFaceRef")]
  public class FaceRef : SubentRef
  {
    /// <summary>
    /// Casts without a type check, so the pointer given to the constructor must address an
    /// OdDbFaceRef.
    /// </summary>
    internal unsafe OdDbFaceRef* GetImpObj()
    {
      return (OdDbFaceRef*)UnmanagedObject.ToPointer();
    }
    internal unsafe FaceRef(System.IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
  #endregion

}
