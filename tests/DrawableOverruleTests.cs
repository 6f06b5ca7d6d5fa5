/*
 * Checks that an overrule keeping every default hands SetAttributes, WorldDraw,
 * ViewportDrawLogicalFlags and ViewportDraw on to the drawable it is given. Two native test
 * drawables are built with different values, so each assertion shows that the result came from the
 * drawable passed in and not from shared state.
 */
using System;
using Teigha.Core;
using Teigha.GraphicsInterface;
using Xunit;

public unsafe class DrawableOverruleTests
{
  // The library's caller hands in its own overrule; this one keeps every default.
  class PassThroughOverrule : DrawableOverrule
  {
    public PassThroughOverrule() : base((IntPtr)RxOverrule.create<OdGiDrawableOverrule>(), false)
    {
    }
  }

  static Drawable NewDrawable(int attributes, bool worldDraw, int logicalFlags)
  {
    // The three arguments are what the native test drawable reports back from SetAttributes,
    // WorldDraw and ViewportDrawLogicalFlags, in that order.
    return new Drawable((IntPtr)RxOverrule.createDrawable(attributes, worldDraw, logicalFlags), false);
  }

  [Fact]
  public void DefaultsLetEachDrawableDoItsOwnPart()
  {
    var overrule = new PassThroughOverrule();
    var traits = new DrawableTraits((IntPtr)RxOverrule.create<OdGiDrawableTraits>(), false);
    var wd = new WorldDraw((IntPtr)RxOverrule.create<OdGiWorldDraw>(), false);
    var vd = new ViewportDraw((IntPtr)RxOverrule.create<OdGiViewportDraw>(), false);
    var first = NewDrawable(3, true, 1);
    var second = NewDrawable(8, false, 2);

    Assert.Equal(3, overrule.SetAttributes(first, traits));
    Assert.Equal(8, overrule.SetAttributes(second, traits));
    Assert.True(overrule.WorldDraw(first, wd));
    Assert.False(overrule.WorldDraw(second, wd));
    Assert.Equal(1, overrule.ViewportDrawLogicalFlags(first, vd));
    Assert.Equal(2, overrule.ViewportDrawLogicalFlags(second, vd));

    overrule.ViewportDraw(first, vd);
    // The native drawable records its calls, so this proves the call reached first exactly once
    // with the same viewport object, and never reached second.
    Assert.Equal(1, RxOverrule.viewportDrawCount(first.GetImpObj()));
    Assert.True(RxOverrule.lastViewport(first.GetImpObj()) == vd.GetImpObj());
    Assert.Equal(0, RxOverrule.viewportDrawCount(second.GetImpObj()));
  }
}
