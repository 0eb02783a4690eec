namespace torneTec.ModelDesk.ModelConfigurationMD
{
    using System.Collections.Generic;
    using torneTec.Common.FrameComponent;
    using Properties;

    /// <summary>
    /// Provides instances of <see cref="IFrameCommand"/> as needed by the Model Configuration component.
    /// </summary>
    internal static class ComponentCommands
    {
        /// <summary>
        /// Gets a collection of frame commands.
        /// </summary>
        internal static IDictionary<string, IFrameCommand> Commands
        {
            get { return componentCommands; }
        }

        /// <summary>
        /// Defines the frame commands that this component uses.
        /// </summary>
        /// <param name="site">The component site.</param>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            // command open
            const string open = "ModelConfiguration.Command.Open";
            // The site is cast to the command manager so the command object is obtained from the
            // frame under this ID, then dressed with caption, tooltip and icon.
            IFrameCommand frameCommand = ((IFrameCommandManager)site).GetCommand(open);
            frameCommand.Caption = Resources.Command_Open_Caption;
            frameCommand.Tooltip = Resources.Command_Open_Tooltip;
            frameCommand.Description = Resources.Command_Open_Tooltip;
            ((IIconHolder)frameCommand).AddIcon(Resources.ModelConfiguration_32);
            // Add throws on a duplicate key, so calling DefineCommands twice in one process fails
            // here; the dictionary is static and shared by all instances.
            Commands.Add(open, new BaseLibraries.FrameSupport.IFrameCommandImpl(frameCommand));
        }

        /// <summary>
        /// Gets the command with the specified command ID.
        /// </summary>
        /// <param name="commandID">The command ID.</param>
        /// <returns>The command ifthere is a command with the specified ID.<br/>
        /// Otherwise, a null reference (Nothing in Visual Basic).</returns>
        internal static IFrameCommand GetCommand(string commandID)
        {
            IFrameCommand frameCommand = null;
            // TryGetValue leaves the out value null when the ID is unknown, so callers get null
            // rather than an exception.
            Commands.TryGetValue(commandID, out frameCommand);
            return frameCommand;
        }

        /// <summary>
        /// One dictionary for the whole process, filled by DefineCommands and read by GetCommand.
        /// </summary>
        private static readonly IDictionary<string, IFrameCommand> componentCommands = new Dictionary<string, IFrameCommand>();
    }
}
