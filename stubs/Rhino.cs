// Stand-in for Rhino, the CAD program that loads this plug-in, and for its script runtime.
// It holds only what the plug-in calls; it is not Rhino, and it runs no script.
using System;

using Rhino.Commands;

namespace Rhino
{
  public class RhinoDoc { }
}

namespace Rhino.Commands
{
  public enum Result { Success }

  public enum RunMode { Interactive }

  public enum Style { ScriptRunner }

  [AttributeUsage(AttributeTargets.Class)]
  public class CommandStyleAttribute : Attribute
  {
    public CommandStyleAttribute(Style styles) { }
  }

  public abstract class Command
  {
    public abstract string EnglishName { get; }

    protected virtual string CommandContextHelpUrl => null;

    protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

    // The host's part: Rhino runs a command this way when a user types its name.
    public Result Run(RhinoDoc doc, RunMode mode) => RunCommand(doc, mode);
  }
}

namespace Rhino.PlugIns
{
  public abstract class PlugIn { }
}

namespace Rhino.Runtime
{
  // The script runtime that runs a plug-in's bundled scripts: here it only says what it was handed.
  public class ScriptRuntime
  {
    public Result Run(Command command, Guid id, RhinoDoc doc, RunMode mode)
    {
      Console.WriteLine($"{command.EnglishName}: script {id} ({mode})");
      return Result.Success;
    }
  }
}

namespace Rhino.DocObjects { }
namespace Rhino.Display { }
namespace Rhino.Geometry { }
namespace Rhino.Input.Custom { }
