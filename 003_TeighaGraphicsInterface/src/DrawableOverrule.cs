using System;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Overruling implementation of objects in graphic interface library.
  /// </summary>
  [Wrapper("OdGiDrawableOverrule")]
  abstract public class DrawableOverrule : Teigha.Runtime.Overrule
  {
    /// <summary>
    /// Being internal, this constructor keeps types in other assemblies from deriving from this
    /// class directly. autoDelete is handed to the base, which decides whether the native object is
    /// freed with this wrapper.
    /// </summary>
    internal DrawableOverrule(System.IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    internal unsafe OdGiDrawableOverrule* GetImpObj()
    {
      // The cast assumes the wrapped native object is an OdGiDrawableOverrule. The pointer is only
      // usable while that native object is alive.
      return (OdGiDrawableOverrule*)base.UnmanagedObject.ToPointer();
    }
    /// <summary>
    /// Sealed, so derived overrules cannot replace how the id filter is applied. The ids are passed
    /// to the native overrule unchanged.
    /// </summary>
    public sealed override unsafe void SetIdFilter(Teigha.DatabaseServices.ObjectId[] ids)
    {
      RxOverrule.odgir_DrawableOverrule_setIdFilter((OdGiDrawableOverrule*)GetImpObj(), ids);
    }
    /// <summary>
    /// Set the traits for a Drawable object.
    /// </summary>
    /// <param name="drawable">Pointer to the Drawable object.</param>
    /// <param name="traits">Drawable's output traits to be changed.</param>
    /// <returns>
    /// Returns DrawableOverrule.eOk if setting of attribute successful,
    /// and DrawableOverrule.drawableNotSet if drawable is not changed.
    /// If the method call is rejected, a value of DrawableOverrule.drawableNotSet, DrawableOverrule.eOk or DrawableOverrule.kDontOverrule can be returned.
    /// </returns>
    /// <remarks>
    /// This method is used to specify the output traits of this Drawable by inspecting and/or supplying one or more members of the
    /// provided DrawableTraits object. During the current call to regen() each member of DrawableTraits object has the default value.
    /// It is possible for more than one type of trait to be specified for a given Drawable.
    /// </remarks>
    public virtual unsafe int SetAttributes(Drawable drawable, DrawableTraits traits)
    {
      // This base body runs the native default, so an override can call it to keep standard traits
      // and then adjust them. A null drawable or traits throws here, before any native call.
      OdGiDrawableOverrule* native_this = (OdGiDrawableOverrule*)GetImpObj();
      OdGiDrawable* impl_0 = (OdGiDrawable*)drawable.GetImpObj();
      OdGiDrawableTraits* impl_1 = (OdGiDrawableTraits*)traits.GetImpObj();
      return RxOverrule.odgir_DrawableOverrule_setAttributes((OdGiDrawableOverrule*)native_this, (OdGiDrawable*)impl_0, (OdGiDrawableTraits*)impl_1);
    }
    /// <summary>
    /// Invoke the worldDraw() method of a drawable to produce WCS graphics output.
    /// </summary>
    /// <param name="drawable">Pointer to the Drawable object.</param>
    /// <param name="wd">Pointer to the WorldDraw context.</param>
    /// <returns>
    /// Returns true if and only if the method call is rejected.
    /// </returns>
    /// <remarks>
    /// This method is used to inspect and perform overrules of vector-based geometry defined in WCS coordinates.
    /// </remarks>
    public virtual unsafe bool WorldDraw(Drawable drawable, WorldDraw wd)
    {
      OdGiDrawableOverrule* native_this = (OdGiDrawableOverrule*)GetImpObj();
      OdGiDrawable* impl_0 = (OdGiDrawable*)drawable.GetImpObj();
      OdGiWorldDraw* impl_1 = (OdGiWorldDraw*)wd.GetImpObj();
      // The native result is returned as is, so true means the default drawing was rejected.
      return RxOverrule.odgir_DrawableOverrule_worldDraw((OdGiDrawableOverrule*)native_this, (OdGiDrawable*)impl_0, (OdGiWorldDraw*)impl_1);
    }
    /// <summary>
    /// Invokes the viewportDraw method of a drawable to produce DCS graphics output.
    /// </summary>
    /// <param name="drawable">Pointer to the Drawable object.</param>
    /// <param name="vd">Pointer to the ViewportDraw object.</param>
    /// <remarks>
    /// This method is used to inspect and perform overrules of DCS geometry, i.e., geometry that is specified in native screen coordinates.
    /// The 2d drawable can provide DCS geometry to be overlaid on a WCS drawable. 
    /// </remarks>
    public virtual unsafe void ViewportDraw(Drawable drawable, ViewportDraw vd)
    {
      OdGiDrawableOverrule* native_this = (OdGiDrawableOverrule*)GetImpObj();
      OdGiDrawable* impl_0 = (OdGiDrawable*)drawable.GetImpObj();
      OdGiViewportDraw* impl_1 = (OdGiViewportDraw*)vd.GetImpObj();
      // Nothing is returned, so this call gives no sign of whether the default drawing ran.
      RxOverrule.odgir_DrawableOverrule_viewportDraw((OdGiDrawableOverrule*)native_this, (OdGiDrawable*)impl_0, (OdGiViewportDraw*)impl_1);
    }
    /// <summary>
    /// Controls how a drawable with pure viewport draw logic is looked when updating the viewport.
    /// </summary>
    /// <param name="drawable">Pointer to the Drawable object.</param>
    /// <param name="vd">Pointer to the ViewportDraw object.</param>
    /// <returns>
    /// Returns one of the ViewportDrawLogic enumeration values that will control viewport update policy.
    /// </returns>
    public virtual unsafe int ViewportDrawLogicalFlags(Drawable drawable, ViewportDraw vd)
    {
      OdGiDrawableOverrule* native_this = (OdGiDrawableOverrule*)GetImpObj();
      OdGiDrawable* impl_0 = (OdGiDrawable*)drawable.GetImpObj();
      OdGiViewportDraw* impl_1 = (OdGiViewportDraw*)vd.GetImpObj();
      // The native flags are returned unchanged as the viewport update policy.
      return RxOverrule.odgir_DrawableOverrule_viewportDrawLogicalFlags((OdGiDrawableOverrule*)native_this, (OdGiDrawable*)impl_0, (OdGiViewportDraw*)impl_1);
    }
  }
}
