/*
 * Exercises a palette set backed by a Windows Forms window. Each test creates one with a single
 * button, docks it left, shows it and finds its window among the open forms by title, so every
 * test needs its own title. The tests then check docking against the screen working area, opacity
 * clamping, closing with and without a veto, showing again, and the toolbar that the style flags
 * control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LanlaZa.Windows;
using Xunit;

public class PaletteSetTests
{
  static PaletteSet ShownPalette(string name, out Form window)
  {
    var palette = new PaletteSet(name, Guid.NewGuid());
    palette.Add("Controls", new Button());
    palette.Dock = DockSides.Left;
    palette.Visible = true;
    // Single throws if no open form, or more than one, has the palette's name as its title.
    window = System.Windows.Forms.Application.OpenForms.Cast<Form>().Single(f => f.Text == name);
    return palette;
  }

  [Fact]
  public void ShownPaletteTakesDockAndOpacity()
  {
    var palette = ShownPalette("Dock and opacity", out Form window);
    Assert.True(palette.Visible);

    // Docked before it was first shown, as the example does.
    var area = Screen.FromControl(window).WorkingArea;
    // Left docking fills the working-area height along its left edge, while bottom docking spans
    // its width along the bottom edge.
    Assert.Equal(new[] { area.Left, area.Top, area.Height }, new[] { window.Left, window.Top, window.Height });
    palette.Dock = DockSides.Bottom;
    Assert.Equal(new[] { area.Left, area.Bottom, area.Width }, new[] { window.Left, window.Bottom, window.Width });

    palette.Opacity = 40;
    // Opacity is a percentage, so 40 becomes a form opacity of 0.4 and 150 is clamped to 100.
    Assert.Equal(0.4, window.Opacity, 2);
    palette.Opacity = 150;
    Assert.Equal(100, palette.Opacity);
    window.Close();
  }

  [Fact]
  public void CloseHidesUnlessVetoedAndVisibleShowsAgain()
  {
    var palette = ShownPalette("Close", out Form window);
    bool veto = true;
    int closes = 0;
    palette.BeginClose += (sender, e) => { if (veto) e.Veto(); };
    palette.Close += (sender, e) => closes++;

    // A veto in BeginClose keeps the palette visible and Close never fires; without a veto,
    // closing the window only hides the palette, and Visible can show it again.
    window.Close();
    Assert.True(palette.Visible);
    Assert.Equal(0, closes);

    veto = false;
    window.Close();
    Assert.False(palette.Visible);
    Assert.Equal(1, closes);

    palette.Visible = true;
    Assert.True(palette.Visible);
  }

  [Fact]
  public void StyleShowsPropertiesMenuAndAutoHideToggle()
  {
    var palette = ShownPalette("Style", out Form window);
    var strip = window.Controls.OfType<ToolStrip>().Single();
    // With the default style, the toolbar and all its items are hidden.
    Assert.False(strip.Visible || strip.Items.Cast<ToolStripItem>().Any(item => item.Visible));

    palette.Style = PaletteSetStyles.ShowPropertiesMenu | PaletteSetStyles.ShowAutoHideButton;
    Assert.True(strip.Items.Cast<ToolStripItem>().All(item => item.Visible));

    // The auto-hide toggle is the strip's only ToolStripButton; clicking it sets AutoRollUp, and
    // clearing AutoRollUp unchecks it, so the two stay in step.
    var toggle = strip.Items.OfType<ToolStripButton>().Single();
    toggle.PerformClick();
    Assert.True(palette.AutoRollUp);
    palette.AutoRollUp = false;
    Assert.False(toggle.Checked);

    var properties = strip.Items.OfType<ToolStripDropDownButton>().Single();
    var right = properties.DropDownItems.Cast<ToolStripMenuItem>().Single(item => item.Text == "Right");
    right.PerformClick();
    var area = Screen.FromControl(window).WorkingArea;
    Assert.Equal(new[] { area.Right, area.Top, area.Height }, new[] { window.Right, window.Top, window.Height });
    // The dock item's check mark is checked with the dropdown open and closed again afterwards.
    properties.ShowDropDown();
    Assert.True(right.Checked);
    properties.HideDropDown();
    window.Close();
  }
}
