using System;

namespace Teigha.Runtime
{
  [Flags]
  public enum CommandFlags
  {
    Modal = 0
  }

  /// <summary>
  /// Marks a public static method as a command; the host registers it under its global and local names.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class CommandMethodAttribute : Attribute
  {
    public CommandMethodAttribute(string groupName, string globalName, string localizedNameId, CommandFlags flags)
    {
      GroupName = groupName;
      GlobalName = globalName;
      LocalizedNameId = localizedNameId;
      Flags = flags;
    }

    public string GroupName { get; }

    public string GlobalName { get; }

    public string LocalizedNameId { get; }

    public CommandFlags Flags { get; }
  }
}
