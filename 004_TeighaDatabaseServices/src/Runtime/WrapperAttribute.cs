using System;

namespace Teigha.Runtime
{
  /// <summary>
  /// Names the native class that a wrapper class wraps.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public sealed class WrapperAttribute : Attribute
  {
    public WrapperAttribute(string wrappedClass)
    {
      WrappedClass = wrappedClass;
    }

    public string WrappedClass { get; }
  }
}
