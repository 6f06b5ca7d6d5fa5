namespace Teigha.Runtime
{
  public enum ErrorStatus
  {
    NotImplementedYet
  }

  /// <summary>
  /// The error a wrapper reports, with the native status that caused it.
  /// </summary>
  public class Exception : System.Exception
  {
    public Exception(ErrorStatus errorStatus)
      : base(errorStatus.ToString())
    {
      ErrorStatus = errorStatus;
    }

    public ErrorStatus ErrorStatus { get; }
  }
}
