// Plays Rhino's part: creates every command of the plug-in, then runs each one named on the command line.
using System;
using System.Linq;

using Rhino;
using Rhino.Commands;
using RhinoCodePlatform.Rhino3D.Projects.Plugin;

var doc = new RhinoDoc();
var commands = typeof(ProjectPlugin).Assembly.GetTypes()
  .Where(type => type.IsSubclassOf(typeof(Command)) && !type.IsAbstract)
  .Select(type => (Command)Activator.CreateInstance(type))
  .ToList();

foreach (var command in commands.Where(command => args.Contains(command.EnglishName)))
  Console.WriteLine($"{command.EnglishName}: {command.Run(doc, RunMode.Interactive)}");
