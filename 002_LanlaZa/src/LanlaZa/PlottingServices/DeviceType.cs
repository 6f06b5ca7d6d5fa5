namespace LanlaZa.PlottingServices {
	/// <summary>
	/// Where a plot configuration sends its output; values match the native IcPlPlotConfigInfo.DeviceType.
	/// </summary>
	public enum DeviceType {
		Uninitialized = -1,
		SystemPrinter = 0,
		PC3File = 1,
		OneOffConfig = 2
	}
}
