using System;

namespace LanlaZa.Windows
{
	[Flags]
	public enum PaletteSetStyles
	{
		ShowPropertiesMenu = 1,
		ShowAutoHideButton = 2
	}

	public enum DockSides
	{
		None,
		Left,
		Top,
		Right,
		Bottom
	}

	/// <summary>
	/// Raised before a palette set closes; a handler that calls Veto keeps it open.
	/// </summary>
	public class PaletteSetBeginCloseEventArgs : EventArgs
	{
		internal bool Vetoed { get; private set; }

		public void Veto()
		{
			Vetoed = true;
		}
	}
}
