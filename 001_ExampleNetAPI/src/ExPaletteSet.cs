/*
 * Two commands each build a dockable palette set on first run, keep it in a static field, and on
 * later runs only flip its visibility. One palette hosts WPF content and the other hosts a Windows
 * Forms control plus a web page. Each has an Apply button whose handler copies the control's
 * settings (name or auto roll-up, opacity, rollover opacity, dock side) onto the palette. It then
 * writes the palette's opacity values back to the control. Closing shows an alert, and the Forms
 * palette asks for confirmation first.
 */
using System;
using LanlaZa.ApplicationServices.Core;
using LanlaZa.Windows;
using Teigha.Runtime;
using WinForms = System.Windows.Forms;
using Wpf = System.Windows;

namespace Example_Net_API
{
    public static class ExPaletteSet
    {
        /// <summary>
        /// Null until the WPF command first builds the palette, and set back to null if building
        /// fails, so the next run rebuilds it.
        /// </summary>
        static PaletteSet mobjPaletteSetWPF;
        static PaletteSet mobjPaletteSet;
        /// <summary>
        /// Created once on the palette's dispatcher; the Apply handler reads its fields, so it must
        /// exist before the button is wired.
        /// </summary>
        static UserControlWPF objWPF;
        static UserControlForm objForm;

        [CommandMethod("DOTNET_EXAMPLES", "_ExPaletteSetWPF", "ExPaletteSetWPF", CommandFlags.Modal)]
        public static void ExDetailSelectionWPF()
        {
            // The first run builds and shows the palette; any later run only toggles Visible.
            if(mobjPaletteSetWPF == null)
            {
                try
                {
                    mobjPaletteSetWPF = new PaletteSet("Palette Set Example WPF", new Guid("F69E9148-2DF8-4911-8442-8C97AF23C2EE"));
                    mobjPaletteSetWPF.Style = PaletteSetStyles.ShowPropertiesMenu | PaletteSetStyles.ShowAutoHideButton;
                    // The control is created through the palette's Dispatcher, and objWPF is
                    // assigned inside the lambda and read as soon as Invoke returns.
                    mobjPaletteSetWPF.Dispatcher.Invoke((Action)(() => objWPF = new UserControlWPF()));
                    mobjPaletteSetWPF.AddVisual("Example WPF", objWPF);
                    System.Windows.Controls.Label objLabel = null;
                    mobjPaletteSetWPF.Dispatcher.Invoke((Action)(() => objLabel = new System.Windows.Controls.Label() { Content = "Sample Text" }));
                    mobjPaletteSetWPF.AddVisual("Example WPF 2", objLabel);
                    objLabel.HorizontalAlignment = Wpf.HorizontalAlignment.Stretch;
                    objLabel.VerticalAlignment = Wpf.VerticalAlignment.Stretch;
                    mobjPaletteSetWPF.Close += MobjPaletteSetWPF_Close;
                    // Activate(0) selects the first added tab, "Example WPF".
                    mobjPaletteSetWPF.Activate(0);
                    mobjPaletteSetWPF.Dock = DockSides.None;
                    mobjPaletteSetWPF.Opacity = 70;
                    mobjPaletteSetWPF.OpacityRollover = 95;
                    // The fields are filled only after the palette's properties are set, so they
                    // start from the palette's actual values; index 0 in cbDock matches the
                    // default branch of the Apply switch, DockSides.None.
                    objWPF.tbName.Text = "New Name";
                    objWPF.chbAutoRollup.IsChecked = mobjPaletteSetWPF.AutoRollUp;
                    objWPF.slOpacity.Value = mobjPaletteSetWPF.Opacity;
                    objWPF.slOpacityRollover.Value = mobjPaletteSetWPF.OpacityRollover;
                    objWPF.cbDock.SelectedIndex = 0;
                    objWPF.btApply.Click += WpfApply_Click;
                    mobjPaletteSetWPF.Visible = true;
                }
                catch (System.Exception ex)
                {
                    // A half-built palette is not kept, so the next run builds it again.
                    mobjPaletteSetWPF = null;
                    Application.ShowAlertDialog(ex.Message);
                }

            }
            else
                mobjPaletteSetWPF.Dispatcher.Invoke((Action)(() => mobjPaletteSetWPF.Visible = !mobjPaletteSetWPF.Visible));
        }

        private static void WpfApply_Click(object sender, Wpf.RoutedEventArgs e)
        {
            if(mobjPaletteSetWPF != null)
            {
                mobjPaletteSetWPF.Name = objWPF.tbName.Text;
                mobjPaletteSetWPF.AutoRollUp = objWPF.chbAutoRollup.IsChecked.Value;
                // Convert.ToInt32 rounds the slider's double to the nearest integer, with halves
                // going to even: 70.5 becomes 70 and 71.5 becomes 72.
                mobjPaletteSetWPF.Opacity = Convert.ToInt32(objWPF.slOpacity.Value);
                mobjPaletteSetWPF.OpacityRollover = Convert.ToInt32(objWPF.slOpacityRollover.Value);
                // Reading back from the palette makes the sliders show what the palette holds
                // after the assignment, not only what was requested.
                objWPF.slOpacity.Value = mobjPaletteSetWPF.Opacity;
                objWPF.slOpacityRollover.Value = mobjPaletteSetWPF.OpacityRollover;

                // Indices 1 to 4 map to Left, Top, Right and Bottom; 0 or any other index,
                // including -1 when nothing is selected, leaves the palette undocked.
                switch (objWPF.cbDock.SelectedIndex)
                {
                    case 1: mobjPaletteSetWPF.Dock = DockSides.Left; break;
                    case 2: mobjPaletteSetWPF.Dock = DockSides.Top; break;
                    case 3: mobjPaletteSetWPF.Dock = DockSides.Right; break;
                    case 4: mobjPaletteSetWPF.Dock = DockSides.Bottom; break;
                    default: mobjPaletteSetWPF.Dock = DockSides.None; break;
                }
            }
        }

        private static void MobjPaletteSetWPF_Close(object sender, EventArgs e)
        {
            Application.ShowAlertDialog("PaletteSet WPF closed");
        }

        [CommandMethod("DOTNET_EXAMPLES", "_ExPaletteSet", "ExPaletteSet", CommandFlags.Modal)]
        public static void ExDetailSelection()
        {
            if(mobjPaletteSet == null)
            {
                try
                {
                    mobjPaletteSet = new PaletteSet("Palette Set Example", new Guid("E69A2D79-BD58-4480-AC5D-274AA59A0AA0"));
                    mobjPaletteSet.Style = PaletteSetStyles.ShowPropertiesMenu | PaletteSetStyles.ShowAutoHideButton;
                    // Keeps the palette from being resized below 200 by 200.
                    mobjPaletteSet.MinimumSize = new System.Drawing.Size(200, 200);

                    // Register event callbacks
                    mobjPaletteSet.BeginClose += MobjPaletteSet_BeginClose;
                    mobjPaletteSet.Close += MobjPaletteSet_Close;
                    Uri iurl = null;
                    // The control and the page address are both created in one dispatcher call,
                    // and the captured locals are used once Invoke returns.
                    mobjPaletteSet.Dispatcher.Invoke((Action)(() => { objForm = new UserControlForm(); iurl = new Uri("https://www.lanlaza.org/"); }));
                    mobjPaletteSet.Add("Forms Control Example", objForm);
                    // The second tab shows the page at the address built above.
                    mobjPaletteSet.Add("Html File Example", iurl);
                    mobjPaletteSet.Activate(0);
                    mobjPaletteSet.Dock = DockSides.Left;
                    mobjPaletteSet.AutoRollUp = true;
                    // The form starts from the palette's values, and the Left radio button matches
                    // the Dock set just above.
                    objForm.chbAutoRollup.Checked = mobjPaletteSet.AutoRollUp;
                    objForm.tbOpacity.Value = mobjPaletteSet.Opacity;
                    objForm.tbOpacityRollover.Value = mobjPaletteSet.OpacityRollover;
                    objForm.rbtDockLeft.Checked = true;
                    objForm.btApply.Click += btApply_Click;

                    //Show PaletteSet
                    mobjPaletteSet.Visible = true;
                }
                catch (System.Exception ex)
                {
                    mobjPaletteSet = null;
                    Application.ShowAlertDialog(ex.Message);
                }
            }
            else
                mobjPaletteSet.Dispatcher.Invoke((Action)(() => mobjPaletteSet.Visible = !mobjPaletteSet.Visible));
        }

        private static void btApply_Click(object sender, EventArgs e)
        {
            if(mobjPaletteSet != null)
            {
                // The form is found through the clicked button's Parent rather than the static
                // objForm field.
                UserControlForm objForm = (sender as WinForms.Button)?.Parent as UserControlForm;

                // Update values
                mobjPaletteSet.AutoRollUp = objForm.chbAutoRollup.Checked;
                mobjPaletteSet.Opacity = objForm.tbOpacity.Value;
                mobjPaletteSet.OpacityRollover = objForm.tbOpacityRollover.Value;
                objForm.tbOpacity.Value = mobjPaletteSet.Opacity;
                objForm.tbOpacityRollover.Value = mobjPaletteSet.OpacityRollover;

                // The radio buttons are tested in a fixed order and the first checked one wins; if
                // none is checked, Dock keeps its current value.
                if (objForm.rbtDockNone.Checked)
                    mobjPaletteSet.Dock = DockSides.None;
                else if (objForm.rbtDockLeft.Checked)
                    mobjPaletteSet.Dock = DockSides.Left;
                else if (objForm.rbtDockTop.Checked)
                    mobjPaletteSet.Dock = DockSides.Top;
                else if (objForm.rbtDockRight.Checked)
                    mobjPaletteSet.Dock = DockSides.Right;
                else if (objForm.rbtDockBottom.Checked)
                    mobjPaletteSet.Dock = DockSides.Bottom;
            }            
        }

        private static void MobjPaletteSet_Close(object sender, EventArgs e)
        {
            Application.ShowAlertDialog("PaletteSet closed");
        }

        /// <summary>
        /// Any answer other than Yes calls Veto, which keeps the palette from closing.
        /// </summary>
        private static void MobjPaletteSet_BeginClose(object sender, PaletteSetBeginCloseEventArgs e)
        {
            if(WinForms.MessageBox.Show("Close tool palette?", "Confirm", WinForms.MessageBoxButtons.YesNo) != WinForms.DialogResult.Yes)
                e.Veto();
        }
    }
}
