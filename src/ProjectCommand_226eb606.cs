/*
 * Defines the Rhino command RV_pattern_openings, which on each run initializes ProjectPlugin and
 * then returns whatever Result ProjectPlugin.RunCode gives for this command's fixed id, document
 * and run mode.
 */
using System;

using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.PlugIns;

#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CA1050
#pragma warning disable SYSLIB0044

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_226eb606 : Command
  {
    public Guid CommandId { get; } = new Guid("226eb606-32c8-4a6f-8f98-c5568ebcee62");

    public ProjectCommand_226eb606()
    {
      // The newest constructed command becomes the static Instance, replacing any earlier one.
      Instance = this;
    }

    public static ProjectCommand_226eb606 Instance { get; private set; }

    public override string EnglishName => "RV_pattern_openings";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // CommandId is the fixed Guid that goes with this command into RunCode.
      return ProjectPlugin.RunCode(this, this.CommandId, doc, mode);
    }
  }
}
