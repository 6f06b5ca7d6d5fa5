/*
 * Abstract base for the edge, face and vertex reference wrappers; its constructor hands the native
 * pointer and autoDelete flag straight to GeomRef, which holds them.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;
#pragma warning disable 1591

namespace Teigha.DatabaseServices
{
  #region SubentRef

  [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<SubentRef>))]
  [Wrapper("AcDbSubentRef")]
  public abstract class SubentRef : GeomRef
  {
    unsafe OdDbSubentRef* GetImpObj()
    {
      return (OdDbSubentRef*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    /// Because this constructor is internal, only types in this assembly can derive from SubentRef.
    /// </summary>
    unsafe internal SubentRef(System.IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public Entity CreateEntity()
    {
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplementedYet);
    }

  }
  #endregion

}
