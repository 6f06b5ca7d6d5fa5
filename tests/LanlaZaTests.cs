/*
 * Tests several wrappers. User configuration sections must create registry keys under the product
 * root, and native prompt codes must map to selection statuses. Plot info properties must read
 * back from native objects, and copying a shared handle must raise the reference count of the
 * object it points to. Each test builds its own native object through a creator function.
 */
using System;
using LanlaZa.ApplicationServices.Core;
using LanlaZa.EditorInput;
using LanlaZa.PlottingServices;
using Microsoft.Win32;
using Xunit;

public unsafe class UserConfigurationTests
{
  [Fact]
  public void SectionsLeaveKeysAtTheirPaths()
  {
    string root = new string(Module1.getRegistryICADRootL());
    string profile = root + "\\Profiles\\" + Application.GetSystemVariable("CPROFILE");
    // Deleting the whole root first, with no throw if it is absent, makes the later NotNull checks
    // prove that opening a section creates its key.
    Registry.CurrentUser.DeleteSubKeyTree(root, false);
    var manager = Application.UserConfigurationManager;

    Assert.NotNull(manager.OpenGlobalSection());
    Assert.NotNull(Registry.CurrentUser.OpenSubKey(root));
    Assert.Null(Registry.CurrentUser.OpenSubKey(profile));
    manager.OpenCurrentProfile();
    Assert.NotNull(Registry.CurrentUser.OpenSubKey(profile));
    manager.OpenDialogSection(new System.Text.StringBuilder());
    // The dialog key is named after the full type name of the object passed in, under the
    // profile's Dialogs key.
    Assert.NotNull(Registry.CurrentUser.OpenSubKey(profile + "\\Dialogs\\System.Text.StringBuilder"));
  }
}

public unsafe class PromptSelectionResultTests
{
  static PromptSelectionResult Result(int code, IcDwgSelectionSetResultInterface* result)
  {
    return new PromptSelectionResult(code, false, false, false, false, result);
  }

  [Theory]
  [InlineData(5000, PromptStatus.None)]
  [InlineData(5100, PromptStatus.OK)]
  [InlineData(5027, PromptStatus.Modeless)]
  [InlineData(-5002, PromptStatus.Cancel)]
  [InlineData(1234, PromptStatus.Error)]
  public void CodesMapToStatusesWithNoValueWithoutResult(int code, PromptStatus status)
  {
    // With no native result every code gives a null Value, and a code outside the listed ones,
    // such as 1234, maps to Error.
    var result = Result(code, null);
    Assert.Equal(status, result.Status);
    Assert.Null(result.Value);
  }

  [Fact]
  public void OkKeepsAPickAndDowngradesAnEmptyOne()
  {
    var picked = Result(5100, Module1.IcDwgSelectionSetResult_create(new long[] { 11, 12, 13 }));
    Assert.Equal(PromptStatus.OK, picked.Status);
    Assert.Equal(3, picked.Value.Count);

    var empty = Result(5100, Module1.IcDwgSelectionSetResult_create(new long[0]));
    // An OK code with an empty selection is downgraded to None with a null Value, so OK here
    // always comes with at least one picked id.
    Assert.Equal(PromptStatus.None, empty.Status);
    Assert.Null(empty.Value);
  }
}

public unsafe class PlotInfoTests
{
  [Fact]
  public void ValuesComeFromTheNativeInfo()
  {
    var config = new PlotConfigInfo((IntPtr)PlotConfigInfo.PlotConfigInfo_create(), false);
    // Setting two different device types in turn shows that the getter reads back what the setter
    // stored, not a fixed value.
    config.DeviceType = DeviceType.PC3File;
    Assert.Equal(DeviceType.PC3File, config.DeviceType);
    config.DeviceType = DeviceType.OneOffConfig;
    Assert.Equal(DeviceType.OneOffConfig, config.DeviceType);

    var page = new PlotPageInfo((IntPtr)PlotPageInfo.PlotPageInfo_create(1, 2, 3, 4, 5), false);
    // The distinct values 1 to 5 show that each property reads its own field, in the order the
    // create call takes them.
    Assert.Equal(new[] { 1, 2, 3, 4, 5 },
      new[] { page.EntityCount, page.GradientCount, page.OleObjectCount, page.RasterCount, page.ShadedViewportType });
  }
}

public unsafe class InteropTests
{
  [Fact]
  public void CopyHandleAddsAReferenceToTheSourceObject()
  {
    // The fake object is three longs, with obj[0] as the reference count and the handle pointing
    // two longs in; copying must keep that pointer and raise the count from 1 to 2.
    long* obj = stackalloc long[3];
    obj[0] = 1;
    SharedHandle from, to;
    *(long*)&from = (long)(obj + 2);
    SharedHandle.CopyHandle(&to, &from);
    Assert.Equal((long)(obj + 2), *(long*)&to);
    Assert.Equal(2, obj[0]);
  }
}
