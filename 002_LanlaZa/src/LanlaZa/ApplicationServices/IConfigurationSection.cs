namespace LanlaZa.ApplicationServices
{
	/// <summary>
	/// A section of the user's configuration.
	/// </summary>
	public interface IConfigurationSection
	{
	}
}
