/*
 * Wraps a native OdDbEdgeRef as a SubentRef, reading the native pointer that the base class
 * stores.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;
#pragma warning disable 1591

namespace Teigha.DatabaseServices
{
  #region EdgeRef

  [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<EdgeRef>))]
  [Wrapper("AcDbEdgeRef")]
  public class EdgeRef : SubentRef
  {
    /// <summary>
    /// Casts without a type check, so the pointer given to the constructor must address an
    /// OdDbEdgeRef.
    /// </summary>
    internal unsafe OdDbEdgeRef* GetImpObj()
    {
      return (OdDbEdgeRef*)UnmanagedObject.ToPointer();
    }
    internal unsafe EdgeRef(System.IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
  #endregion

}
