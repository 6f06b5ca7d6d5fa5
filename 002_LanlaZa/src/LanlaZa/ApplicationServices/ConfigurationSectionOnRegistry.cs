using Microsoft.Win32;

namespace LanlaZa.ApplicationServices
{
	/// <summary>
	/// A configuration section kept in a registry key.
	/// </summary>
	internal sealed class ConfigurationSectionOnRegistry : IConfigurationSection
	{
		readonly RegistryKey m_key;

		/// <summary>
		/// Opens the key at path under the hive whose Windows handle value is hive, creating it unless
		/// read-only.
		/// </summary>
		internal ConfigurationSectionOnRegistry(long hive, string path, bool readOnly)
		{
			RegistryKey root = RegistryKey.OpenBaseKey((RegistryHive)(int)hive, RegistryView.Default);
			m_key = readOnly ? root.OpenSubKey(path, false) : root.CreateSubKey(path);
		}
	}
}
