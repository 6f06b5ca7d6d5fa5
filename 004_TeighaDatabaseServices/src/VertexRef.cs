/*
 * Wraps a native OdDbVertexRef as a SubentRef, reading the native pointer that the base class
 * stores.
 */
using System;
using Teigha.Runtime;
using System.ComponentModel;
#pragma warning disable 1591

namespace Teigha.DatabaseServices
{
  #region VertexRef

  [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<VertexRef>))]
  [Wrapper("AcDbVertexRef")]
  public class VertexRef : SubentRef
  {
    /// <summary>
    /// Casts without a type check, so the pointer given to the constructor must address an
    /// OdDbVertexRef.
    /// </summary>
    internal unsafe OdDbVertexRef* GetImpObj()
    {
      return (OdDbVertexRef*)UnmanagedObject.ToPointer();
    }
    /// <summary>
    /// autoDelete goes to the base unchanged.
    /// </summary>
    internal unsafe VertexRef(System.IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
  #endregion

}
