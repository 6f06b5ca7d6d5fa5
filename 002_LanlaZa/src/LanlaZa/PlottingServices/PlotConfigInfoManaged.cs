using System;
using Teigha.Runtime;

namespace LanlaZa.PlottingServices {
	/// <summary>
	/// Provides a managed wrapper for the unmanaged IcPlPlotConfigInfo native type.
	/// </summary>
	public sealed unsafe partial class PlotConfigInfo : RXObject 
	{
		/// <summary>
		/// This constructor is the conventional way to wrap and object.
		/// </summary> 
		internal PlotConfigInfo(IntPtr unmanagedPointer, bool autoDelete) :
        base(unmanagedPointer, autoDelete)
		{
		}

		/// <summary>
		/// Reinterprets the wrapped native pointer, so it is only meaningful while the base
		/// RXObject still holds that pointer.
		/// </summary>
		internal IcPlPlotConfigInfo* GetImpObj() {
			return (IcPlPlotConfigInfo*)UnmanagedObject.ToPointer();
		}

		public DeviceType DeviceType {
			// The getter and setter cast between the managed and native DeviceType enums by
			// numeric value, so both enums must keep matching values.
			get { return (DeviceType)PlotConfigInfo_getDeviceType(GetImpObj()); }
			set { PlotConfigInfo_setDeviceType(GetImpObj(), (IcPlPlotConfigInfo.DeviceType)value); }
		}
	}

	/// <summary>
	/// Provides a managed wrapper for the unmanaged IcPlPlotConfig native type.
	/// </summary>
	public sealed unsafe class PlotConfig : RXObject 
	{
		/// <summary>
		/// This constructor is the conventional way to wrap and object.
		/// </summary> 
		internal PlotConfig(IntPtr unmanagedPointer, bool autoDelete) :
        base(unmanagedPointer, autoDelete)
		{
		}

		internal IcPlPlotConfig* GetImpObj() {
			return (IcPlPlotConfig*)UnmanagedObject.ToPointer();
		}
	}

	/// <summary>
	/// Provides a managed wrapper for the unmanaged IcPlPlotPageInfo native type.
	/// </summary>
	public sealed unsafe partial class PlotPageInfo : RXObject 
	{
		/// <summary>
		/// This constructor is the conventional way to wrap and object.
		/// </summary> 
		internal PlotPageInfo(IntPtr unmanagedPointer, bool autoDelete) :
        base(unmanagedPointer, autoDelete)
		{
		}

		internal IcPlPlotPageInfo* GetImpObj() {
			return (IcPlPlotPageInfo*)UnmanagedObject.ToPointer();
		}

		/// <summary>
		/// Every count is read from the native page info on each access and is never cached, so
		/// repeated reads can differ if the native side changes.
		/// </summary>
		public int EntityCount {
			get { return PlotPageInfo_getEntityCount(GetImpObj()); }
		}

		public int GradientCount {
			get { return PlotPageInfo_getGradientCount(GetImpObj()); }
		}

		public int OleObjectCount {
			get { return PlotPageInfo_getOleObjectCount(GetImpObj()); }
		}

		public int RasterCount {
			get { return PlotPageInfo_getRasterCount(GetImpObj()); }
		}

		/// <summary>
		/// This is returned as a raw int rather than an enum, so callers must interpret the value
		/// themselves.
		/// </summary>
		public int ShadedViewportType {
			get { return PlotPageInfo_getShadedViewportType(GetImpObj()); }
		}
	}
}
