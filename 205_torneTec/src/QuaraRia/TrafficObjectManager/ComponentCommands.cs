/*
 * Registers the single management-dialog command with the frame site and keeps its wrapper in a
 * static dictionary keyed by command ID, so other classes can look it up later; DefineCommands
 * must run before any lookup can find it.
 */
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.TrafficObjectManager.Properties;
using System.Collections.Generic;

namespace torneTec.ModelDesk.TrafficObjectManager
{
    internal static class ComponentCommands
    {
        internal static void DefineCommands(IFrameComponentSite site)
        {
            string commandID = "TrafficObjectManager.Command.OpenManagementDialog";
            IFrameCommand command = site.GetCommand(commandID);
            command.Caption = Resources.Command_ManageObjects_Caption;
            command.Tooltip = Resources.Command_ManageObjects_Tooltip;
            command.Description = Resources.Command_ManageObjects_Tooltip;
            command.AddIcon(Resources.Icon_ManageObjects_32);
            Commands.Add(commandID, new IFrameCommandImpl(command));
        }

        internal static IFrameCommand GetCommand(string commandID)
        {
            // An unknown ID leaves the out value at its default, so null is returned instead of an
            // exception.
            _ = Commands.TryGetValue(commandID, out IFrameCommandImpl commandImpl);
            return commandImpl;
        }

        internal static IDictionary<string, IFrameCommandImpl> Commands { get; } = new Dictionary<string, IFrameCommandImpl>();
    }
}
