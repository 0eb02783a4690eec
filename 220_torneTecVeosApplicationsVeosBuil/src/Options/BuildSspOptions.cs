/*
 * Adds one draw-connections switch to the shared build options; being a bool option, it stays
 * false unless the switch appears on the command line.
 */
using CommandLine;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class BuildSspOptions : BuildOptionsBase
    {
        #region Fields

        private bool drawConnections;

        #endregion

        #region Properties

        [Option("draw-connections", HelpText = nameof(Resources.HelpText_DrawConnections), ResourceType = typeof(Resources))]
        public bool DrawConnections { get => drawConnections; set => drawConnections = value; }

        #endregion
    }
}
