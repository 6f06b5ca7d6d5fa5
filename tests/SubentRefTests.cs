/*
 * Checks that EdgeRef.CreateEntity throws a runtime exception carrying NotImplementedYet, even
 * with a zero native pointer.
 */
using System;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Xunit;

public class SubentRefTests
{
  [Fact]
  public void CreateEntityReportsNotImplementedYet()
  {
    var edge = new EdgeRef(IntPtr.Zero, false);
    var e = Assert.Throws<Teigha.Runtime.Exception>(() => edge.CreateEntity());
    Assert.Equal(ErrorStatus.NotImplementedYet, e.ErrorStatus);
  }
}
