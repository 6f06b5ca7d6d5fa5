/*
 * Builds registry key paths under the root string returned by Module1.getRegistryICADRootL and
 * wraps each path in a ConfigurationSectionOnRegistry. Profile and dialog sections append the
 * CPROFILE system variable, which is read on every call, so they track the profile that is current
 * at that moment.
 */
using System;

namespace LanlaZa.ApplicationServices
{
	public sealed class UserConfigurationManager : MarshalByRefObject
	{
		unsafe private UserConfigurationManager()
		{
		}

		/// <summary>
		/// This is the only way to get an instance, because the constructor is private.
		/// </summary>
		unsafe internal static UserConfigurationManager Create()
		{
			return new UserConfigurationManager();
		}

		unsafe public IConfigurationSection OpenCurrentProfile()
		{
			string text = new string(Module1.getRegistryICADRootL());
			object profileName = LanlaZa.ApplicationServices.Core.Application.GetSystemVariable("CPROFILE");
			text = text + "\\Profiles\\" + profileName;
			return new ConfigurationSectionOnRegistry((long)(-2147483647), text, false);
		}

		unsafe public IConfigurationSection OpenDialogSection(object dialog)
		{
			string text = dialog.GetType().FullName;
			string text2 = new string(Module1.getRegistryICADRootL());
			object profileName = LanlaZa.ApplicationServices.Core.Application.GetSystemVariable("CPROFILE");
			// Keys the section by the dialog's full type name, so every instance of one dialog
			// class shares a section; for example, type A.B gives
			// root\Profiles\<profile>\Dialogs\A.B.
			text2 = text2 + "\\Profiles\\" + profileName + "\\Dialogs\\" + text;
			return new ConfigurationSectionOnRegistry((long)(-2147483647), text2, false);
		}

		unsafe public IConfigurationSection OpenGlobalSection()
		{
			string text = new string(Module1.getRegistryICADRootL());
			// Uses the bare root path, so this section is the same whichever profile is current.
			return new ConfigurationSectionOnRegistry((long)(-2147483647), text, false);
		}
	}
}
