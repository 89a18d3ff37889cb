using System;

using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using Rhino.Runtime;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  public class ProjectPlugin : PlugIn
  {
    static ScriptRuntime s_runtime;

    // Commands call this on every invocation: the shared runtime is created once and kept.
    public static void Initialize()
    {
      s_runtime ??= new ScriptRuntime();
    }

    // Hands the command and its script id to the shared runtime; its result goes back unchanged.
    public static Result RunCode(Command command, Guid id, RhinoDoc doc, RunMode mode)
    {
      return s_runtime.Run(command, id, doc, mode);
    }
  }
}
