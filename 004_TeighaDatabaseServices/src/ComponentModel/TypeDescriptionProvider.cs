using System.ComponentModel;

namespace Teigha.ComponentModel
{
  /// <summary>
  /// Describes the wrapper type T through the default reflection-based provider.
  /// </summary>
  public class TypeDescriptionProvider<T> : System.ComponentModel.TypeDescriptionProvider
  {
    public TypeDescriptionProvider()
      : base(TypeDescriptor.GetProvider(typeof(object)))
    {
    }
  }
}
