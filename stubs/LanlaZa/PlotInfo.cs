// STAND-IN for the native plot configuration and page info, which cannot be had here: the native halves of
// the partial PlotConfigInfo and PlotPageInfo. The host's side makes the native objects.
using System;
using System.Runtime.InteropServices;

namespace LanlaZa.PlottingServices {
	unsafe partial class PlotConfigInfo {
		// The native config info holds its device type.
		internal static IcPlPlotConfigInfo* PlotConfigInfo_create() {
			IcPlPlotConfigInfo* info = (IcPlPlotConfigInfo*)Marshal.AllocHGlobal(sizeof(int));
			*(int*)info = (int)IcPlPlotConfigInfo.DeviceType.Uninitialized;
			return info;
		}

		static IcPlPlotConfigInfo.DeviceType PlotConfigInfo_getDeviceType(IcPlPlotConfigInfo* info) {
			return (IcPlPlotConfigInfo.DeviceType)(*(int*)info);
		}

		static void PlotConfigInfo_setDeviceType(IcPlPlotConfigInfo* info, IcPlPlotConfigInfo.DeviceType type) {
			*(int*)info = (int)type;
		}
	}

	unsafe partial class PlotPageInfo {
		// The native page info holds five values, in this order.
		internal static IcPlPlotPageInfo* PlotPageInfo_create(int entityCount, int gradientCount, int oleObjectCount, int rasterCount, int shadedViewportType) {
			int* info = (int*)Marshal.AllocHGlobal(5 * sizeof(int));
			info[0] = entityCount;
			info[1] = gradientCount;
			info[2] = oleObjectCount;
			info[3] = rasterCount;
			info[4] = shadedViewportType;
			return (IcPlPlotPageInfo*)info;
		}

		static int PlotPageInfo_getEntityCount(IcPlPlotPageInfo* info) { return ((int*)info)[0]; }

		static int PlotPageInfo_getGradientCount(IcPlPlotPageInfo* info) { return ((int*)info)[1]; }

		static int PlotPageInfo_getOleObjectCount(IcPlPlotPageInfo* info) { return ((int*)info)[2]; }

		static int PlotPageInfo_getRasterCount(IcPlPlotPageInfo* info) { return ((int*)info)[3]; }

		static int PlotPageInfo_getShadedViewportType(IcPlPlotPageInfo* info) { return ((int*)info)[4]; }
	}
}
