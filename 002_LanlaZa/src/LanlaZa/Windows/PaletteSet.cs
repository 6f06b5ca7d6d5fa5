using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Threading;

namespace LanlaZa.Windows
{
	/// <summary>
	/// A tool window of tabs. It docks along an edge of the screen's working area or floats, takes one opacity
	/// with the mouse away and another with it over, and a floating one can roll up to its title bar while the
	/// mouse is away. Closing it only hides it, unless a BeginClose handler vetoes. Its Style shows a properties
	/// menu and an auto-hide toggle above the tabs.
	/// </summary>
	public class PaletteSet
	{
		readonly Form m_form;
		readonly TabControl m_tabs;
		readonly ToolStrip m_strip;
		readonly ToolStripDropDownButton m_properties;
		readonly ToolStripButton m_autoHide;
		PaletteSetStyles m_style;
		readonly Timer m_mouseWatch;
		DockSides m_dock;
		Rectangle m_floatingBounds;
		Size m_minimumSize;
		int m_opacity = 100;
		int m_opacityRollover = 100;
		bool m_autoRollUp;
		bool m_mouseOver;
		int m_unrolledHeight;

		public event EventHandler<PaletteSetBeginCloseEventArgs> BeginClose;
		public event EventHandler Close;

		public PaletteSet(string name, Guid toolId)
		{
			Dispatcher = Dispatcher.CurrentDispatcher;
			m_tabs = new TabControl { Dock = DockStyle.Fill };
			m_form = new Form { Text = name, FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false };
			// Placed by Dock, not by the system when first shown.
			m_form.StartPosition = FormStartPosition.Manual;
			m_form.Controls.Add(m_tabs);
			// What Style asks for: a properties menu setting Dock and AutoRollUp, and an auto-hide toggle.
			m_properties = new ToolStripDropDownButton("Properties");
			foreach (DockSides side in Enum.GetValues(typeof(DockSides)))
				m_properties.DropDownItems.Add(new ToolStripMenuItem(side.ToString(), null, (sender, e) => Dock = side) { Tag = side });
			m_properties.DropDownItems.Add("Auto-hide", null, (sender, e) => AutoRollUp = !AutoRollUp);
			m_properties.DropDownOpening += (sender, e) =>
			{
				foreach (ToolStripMenuItem item in m_properties.DropDownItems)
					item.Checked = item.Tag is DockSides side ? side == m_dock : m_autoRollUp;
			};
			m_autoHide = new ToolStripButton("Auto-hide") { CheckOnClick = true };
			m_autoHide.Click += (sender, e) => AutoRollUp = m_autoHide.Checked;
			// Items go in through Items, as Mono paints none handed to ToolStrip's constructor.
			m_strip = new ToolStrip { Dock = DockStyle.Top, Visible = false };
			m_strip.Items.AddRange(new ToolStripItem[] { m_properties, m_autoHide });
			m_form.Controls.Add(m_strip);
			m_form.FormClosing += OnFormClosing;
			// The window's own mouse events stop at its tabs, so the pointer is watched instead.
			m_mouseWatch = new Timer { Interval = 100 };
			m_mouseWatch.Tick += (sender, e) => FollowMouse();
		}

		public string Name
		{
			get { return m_form.Text; }
			set { m_form.Text = value; }
		}

		public PaletteSetStyles Style
		{
			get { return m_style; }
			set
			{
				m_style = value;
				// Available, as an item's Visible reads false while its strip is hidden.
				m_properties.Available = (value & PaletteSetStyles.ShowPropertiesMenu) != 0;
				m_autoHide.Available = (value & PaletteSetStyles.ShowAutoHideButton) != 0;
				m_strip.Visible = m_properties.Available || m_autoHide.Available;
			}
		}

		public Dispatcher Dispatcher { get; }

		public Size MinimumSize
		{
			get { return m_minimumSize; }
			set
			{
				m_minimumSize = value;
				if (m_unrolledHeight == 0)
					m_form.MinimumSize = value;
			}
		}

		public bool Visible
		{
			get { return m_form.Visible; }
			set
			{
				m_form.Visible = value;
				m_mouseWatch.Enabled = value;
			}
		}

		public DockSides Dock
		{
			get { return m_dock; }
			set
			{
				RollUp(false);
				if (m_dock == DockSides.None)
					m_floatingBounds = m_form.Bounds;
				m_dock = value;
				Rectangle area = Screen.FromControl(m_form).WorkingArea;
				switch (value)
				{
					case DockSides.Left: m_form.Bounds = new Rectangle(area.Left, area.Top, m_form.Width, area.Height); break;
					case DockSides.Top: m_form.Bounds = new Rectangle(area.Left, area.Top, area.Width, m_form.Height); break;
					case DockSides.Right: m_form.Bounds = new Rectangle(area.Right - m_form.Width, area.Top, m_form.Width, area.Height); break;
					case DockSides.Bottom: m_form.Bounds = new Rectangle(area.Left, area.Bottom - m_form.Height, area.Width, m_form.Height); break;
					default: m_form.Bounds = m_floatingBounds; break;
				}
			}
		}

		/// <summary>
		/// Percent, kept within 0-100, with the mouse away from the window.
		/// </summary>
		public int Opacity
		{
			get { return m_opacity; }
			set
			{
				m_opacity = Percent(value);
				ShowOpacity();
			}
		}

		/// <summary>
		/// Percent, kept within 0-100, with the mouse over the window.
		/// </summary>
		public int OpacityRollover
		{
			get { return m_opacityRollover; }
			set
			{
				m_opacityRollover = Percent(value);
				ShowOpacity();
			}
		}

		public bool AutoRollUp
		{
			get { return m_autoRollUp; }
			set
			{
				m_autoRollUp = value;
				m_autoHide.Checked = value;
				RollUp(value && !m_mouseOver && m_form.Visible);
			}
		}

		public void Add(string name, Control control)
		{
			control.Dock = DockStyle.Fill;
			TabPage page = new TabPage(name);
			page.Controls.Add(control);
			m_tabs.TabPages.Add(page);
		}

		public void Add(string name, Uri url)
		{
			Add(name, new WebBrowser { Url = url });
		}

		public void AddVisual(string name, System.Windows.Media.Visual visual)
		{
			Add(name, new System.Windows.Forms.Integration.ElementHost { Child = (System.Windows.UIElement)visual });
		}

		public void Activate(int index)
		{
			m_tabs.SelectedIndex = index;
		}

		void FollowMouse()
		{
			bool over = m_form.Bounds.Contains(Control.MousePosition);
			if (over == m_mouseOver)
				return;
			m_mouseOver = over;
			ShowOpacity();
			RollUp(m_autoRollUp && !over);
		}

		static int Percent(int value)
		{
			return Math.Max(0, Math.Min(100, value));
		}

		void ShowOpacity()
		{
			m_form.Opacity = (m_mouseOver ? m_opacityRollover : m_opacity) / 100.0;
		}

		/// <summary>
		/// Rolls a floating window up to its title bar, or back down to the height it had.
		/// </summary>
		void RollUp(bool up)
		{
			if (up && m_unrolledHeight == 0 && m_dock == DockSides.None)
			{
				m_unrolledHeight = m_form.Height;
				m_form.MinimumSize = Size.Empty;
				m_form.Height -= m_form.ClientSize.Height;
			}
			else if (!up && m_unrolledHeight != 0)
			{
				m_form.Height = m_unrolledHeight;
				m_unrolledHeight = 0;
				m_form.MinimumSize = m_minimumSize;
			}
		}

		void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// The user's close only hides the window, kept for Visible = true to show again.
			if (e.CloseReason != CloseReason.UserClosing)
				return;
			e.Cancel = true;
			PaletteSetBeginCloseEventArgs args = new PaletteSetBeginCloseEventArgs();
			BeginClose?.Invoke(this, args);
			if (args.Vetoed)
				return;
			Visible = false;
			Close?.Invoke(this, EventArgs.Empty);
		}
	}
}
