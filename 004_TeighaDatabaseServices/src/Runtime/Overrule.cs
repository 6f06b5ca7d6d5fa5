using System;

namespace Teigha.Runtime
{
  /// <summary>
  /// Base of the overrule wrappers; an overrule can be limited to the objects whose ids it is given.
  /// </summary>
  public abstract class Overrule : RXObject
  {
    protected Overrule(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public abstract void SetIdFilter(Teigha.DatabaseServices.ObjectId[] ids);
  }
}
