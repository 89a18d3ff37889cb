/*
 * Each listed command is created by reflection, run as the host runs it with console output
 * captured, and checked for success, its expected name and its own script id, which the stub
 * runtime writes to the console.
 */
using System;
using System.IO;

using Rhino;
using Rhino.Commands;
using RhinoCodePlatform.Rhino3D.Projects.Plugin;
using Xunit;

public class CommandTests
{
  // Each command is run as Rhino runs it, and must hand the runtime its own script id.
  [Theory]
  [InlineData(typeof(ProjectCommand_226eb606), "RV_pattern_openings", "226eb606-32c8-4a6f-8f98-c5568ebcee62")]
  [InlineData(typeof(ProjectCommand_72366e52), "RV_form_solve", "72366e52-8fa5-4acf-97fc-bd43fe7bd0fb")]
  [InlineData(typeof(ProjectCommand_f2ffb9b6), "RV_form_solve", "f2ffb9b6-2616-48a2-818b-9d512ac0a3f3")]
  public void RunsItsOwnScript(Type type, string name, string id)
  {
    var command = (Command)Activator.CreateInstance(type);
    var output = new StringWriter();
    // Must come before Run, or the printed id is missed.
    Console.SetOut(output);

    Assert.Equal(Result.Success, command.Run(new RhinoDoc(), RunMode.Interactive));
    Assert.Equal(name, command.EnglishName);
    // Two cases share the name RV_form_solve, so only this check tells them apart.
    Assert.Contains(id, output.ToString());
  }
}
