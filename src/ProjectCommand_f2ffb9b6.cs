/*
 * Defines a Rhino script-runner command that initializes the project plugin and passes each run,
 * with this command and its fixed id, to the plugin's shared runner.
 */
using System;
using Rhino.Commands;
using Rhino;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_f2ffb9b6 : Command
    {
        public Guid CommandId { get; } = new Guid("f2ffb9b6-2616-48a2-818b-9d512ac0a3f3");
        public ProjectCommand_f2ffb9b6()
        {
            // The most recently constructed instance replaces any earlier one in the static
            // Instance.
            Instance = this;
        }
        public static ProjectCommand_f2ffb9b6 Instance { get; private set; }
        public override string EnglishName => "RV_form_solve";
        protected override string CommandContextHelpUrl
        {
            get
            {
                return "";
            }
        }
        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            // Initialize is called before RunCode on every run, and RunCode's Result is returned
            // to Rhino unchanged.
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
