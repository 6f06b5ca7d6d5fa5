// STAND-IN for the host program, which cannot be had here. `Host.exe PLUGIN.dll` loads the plug-in, registers
// its public static [CommandMethod] methods, then runs each command typed on standard input, one a line, on
// the WinForms UI thread, and ends at the end of input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Teigha.Runtime;

static class Host
{
  [STAThread]
  static int Main(string[] args)
  {
    if (args.Length != 1)
    {
      Console.Error.WriteLine("usage: Host.exe PLUGIN.dll");
      return 2;
    }
    var commands = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
    foreach (Type type in LoadableTypes(Assembly.LoadFrom(args[0])))
      foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
      {
        CommandMethodAttribute command = method.GetCustomAttribute<CommandMethodAttribute>();
        if (command == null)
          continue;
        commands[command.GlobalName.TrimStart('_')] = method;
        commands[command.LocalizedNameId.TrimStart('_')] = method;
      }

    Control ui = new Control();
    ui.CreateControl();
    new Thread(() =>
    {
      string line;
      while ((line = Console.ReadLine()) != null)
        ui.Invoke((Action)(() => Run(commands, line.Trim().TrimStart('_'))));
      ui.Invoke((Action)Application.ExitThread);
    }) { IsBackground = true }.Start();
    Application.Run();
    return 0;
  }

  // Types the runtime cannot load (such as WPF types where there is no WPF) are passed over.
  static IEnumerable<Type> LoadableTypes(Assembly plugin)
  {
    try
    {
      return plugin.GetTypes();
    }
    catch (ReflectionTypeLoadException e)
    {
      return e.Types.Where(type => type != null);
    }
  }

  static void Run(Dictionary<string, MethodInfo> commands, string name)
  {
    if (name.Length == 0)
      return;
    if (!commands.TryGetValue(name, out MethodInfo method))
    {
      Console.WriteLine("Unknown command: " + name);
      return;
    }
    try
    {
      method.Invoke(null, null);
    }
    catch (TargetInvocationException e)
    {
      Console.WriteLine(name + ": " + e.InnerException);
    }
  }
}
