using System.Windows.Forms;

namespace LanlaZa.ApplicationServices.Core
{
	/// <summary>
	/// The running program, as plug-ins see it.
	/// </summary>
	public static class Application
	{
		static UserConfigurationManager s_userConfigurationManager;

		public static UserConfigurationManager UserConfigurationManager
		{
			get { return s_userConfigurationManager ?? (s_userConfigurationManager = UserConfigurationManager.Create()); }
		}

		/// <summary>
		/// The engine's system variable of that name.
		/// </summary>
		public static object GetSystemVariable(string name)
		{
			return Module1.getSystemVariable(name);
		}

		public static void ShowAlertDialog(string message)
		{
			MessageBox.Show(message);
		}
	}
}
