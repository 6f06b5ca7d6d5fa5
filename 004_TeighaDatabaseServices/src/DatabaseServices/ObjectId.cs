namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Identifies a database object; overrules are filtered by these ids.
  /// </summary>
  public struct ObjectId
  {
  }
}
