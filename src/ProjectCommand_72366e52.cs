using System;

using Rhino;
using Rhino.Commands;

using RhinoCodePlatform.Rhino3D.Projects;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_72366e52 : Command
    {
        /// <summary>
        /// The fixed GUID identifies this command to the project plugin when its code is run.
        /// </summary>
        public Guid CommandId { get; } = new Guid("72366e52-8fa5-4acf-97fc-bd43fe7bd0fb");

        // The constructor also sets the static instance of the command.
        public ProjectCommand_72366e52()
        {
            // Each new instance replaces the static reference, so Instance holds the most recently
            // constructed command.
            Instance = this;
        }

        public static ProjectCommand_72366e52 Instance { get; private set; }

        // English command name. It can be used to run the command with the `_` prefix.
        public override string EnglishName => "RV_form_solve";

        /// <summary>
        /// Initialization must come before RunCode, because running the project script depends on
        /// the project plugin being set up. The result returned by RunCode is passed back to Rhino
        /// unchanged.
        /// </summary>
        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            // Initialize the plugin. This command is part of a project
            // and therefore it relies on the project plugin.
            ProjectPlugin.Initialize();

            // Run the code for this command. The code is defined in the project
            // and it will be executed in the context of the current Rhino document.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
