// STAND-IN for the native engine's global functions, which cannot be had here: the registry root, the
// system variables and the selection result. The host's side makes a selection result.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
	static readonly IntPtr s_registryRoot = Marshal.StringToHGlobalUni("Software\\LanlaZa\\LanlaZa");

	static readonly Dictionary<string, object> s_systemVariables =
		new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "CPROFILE", "Default" } };

	/// <summary>
	/// The engine's registry root, a native wide string.
	/// </summary>
	internal static char* getRegistryICADRootL()
	{
		return (char*)s_registryRoot;
	}

	internal static object getSystemVariable(string name)
	{
		return s_systemVariables[name];
	}

	/// <summary>
	/// Host's side: a native selection result holding the picked objects' ids (a count, then the ids).
	/// </summary>
	internal static IcDwgSelectionSetResultInterface* IcDwgSelectionSetResult_create(long[] picked)
	{
		long* result = (long*)Marshal.AllocHGlobal(sizeof(long) * (1 + picked.Length));
		result[0] = picked.Length;
		for (int i = 0; i < picked.Length; i++)
			result[1 + i] = picked[i];
		return (IcDwgSelectionSetResultInterface*)result;
	}

	internal static int IcDwgSelectionSetResult_count(IcDwgSelectionSetResultInterface* result)
	{
		return (int)*(long*)result;
	}
}
