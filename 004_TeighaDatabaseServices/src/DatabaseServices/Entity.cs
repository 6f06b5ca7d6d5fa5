/*
 * Abstract base for AcDbEntity wrappers, constructible from subclasses or within this assembly.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbEntity")]
  public abstract class Entity : RXObject
  {
    protected internal Entity(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
