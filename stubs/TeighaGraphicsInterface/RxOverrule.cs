// STAND-IN for the native graphics engine's overrule entry points, which cannot be had here.
// It does what the engine does by default for an overrule: it lets the drawable do its own part.
// Native objects are blocks of unmanaged memory laid out below; the host's side makes them.
using System;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;

namespace Teigha.Core
{
  internal static unsafe class RxOverrule
  {
    // What a stand-in drawable gives by itself, and the viewport draws it has done.
    struct DrawableData
    {
      public int attributes;
      public bool worldDrawResult;
      public int viewportLogicalFlags;
      public int viewportDraws;
      public OdGiViewportDraw* lastViewport;
    }

    // The native overrule keeps its id filter through a handle to a copy of the ids.
    struct OverruleData
    {
      public IntPtr idFilter;
    }

    // Host's side: a native object of type T (overrule, traits, world draw, viewport draw), zeroed, with
    // room for the largest layout above.
    internal static T* create<T>() where T : unmanaged
    {
      int size = Math.Max(sizeof(T), Math.Max(sizeof(DrawableData), sizeof(OverruleData)));
      T* p = (T*)Marshal.AllocHGlobal(size);
      for (int i = 0; i < size; i++)
        ((byte*)p)[i] = 0;
      return p;
    }

    // Host's side: a native drawable with its own attribute flags, worldDraw result and viewport logical flags.
    internal static OdGiDrawable* createDrawable(int attributes, bool worldDrawResult, int viewportLogicalFlags)
    {
      OdGiDrawable* drawable = create<OdGiDrawable>();
      DrawableData* data = (DrawableData*)drawable;
      data->attributes = attributes;
      data->worldDrawResult = worldDrawResult;
      data->viewportLogicalFlags = viewportLogicalFlags;
      return drawable;
    }

    internal static int viewportDrawCount(OdGiDrawable* drawable)
    {
      return ((DrawableData*)drawable)->viewportDraws;
    }

    internal static OdGiViewportDraw* lastViewport(OdGiDrawable* drawable)
    {
      return ((DrawableData*)drawable)->lastViewport;
    }

    internal static void odgir_DrawableOverrule_setIdFilter(OdGiDrawableOverrule* overrule, ObjectId[] ids)
    {
      OverruleData* data = (OverruleData*)overrule;
      if (data->idFilter != IntPtr.Zero)
        GCHandle.FromIntPtr(data->idFilter).Free();
      data->idFilter = GCHandle.ToIntPtr(GCHandle.Alloc((ObjectId[])ids.Clone()));
    }

    internal static int odgir_DrawableOverrule_setAttributes(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiDrawableTraits* traits)
    {
      return ((DrawableData*)drawable)->attributes;
    }

    internal static bool odgir_DrawableOverrule_worldDraw(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiWorldDraw* wd)
    {
      return ((DrawableData*)drawable)->worldDrawResult;
    }

    internal static void odgir_DrawableOverrule_viewportDraw(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiViewportDraw* vd)
    {
      DrawableData* data = (DrawableData*)drawable;
      data->viewportDraws++;
      data->lastViewport = vd;
    }

    internal static int odgir_DrawableOverrule_viewportDrawLogicalFlags(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiViewportDraw* vd)
    {
      return ((DrawableData*)drawable)->viewportLogicalFlags;
    }
  }
}
