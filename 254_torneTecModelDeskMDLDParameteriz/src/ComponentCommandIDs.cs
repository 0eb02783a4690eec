/*
 * Defines the string IDs of the parameterization and navigator commands. DefineCommands configures
 * each one: for every ID it fetches the command object from the frame component site, sets
 * caption, tooltip and description from the resource file, adds an icon for the maneuver and
 * import commands, and stores a wrapper in a static dictionary keyed by the ID. GetCommand later
 * looks commands up in that dictionary, so DefineCommands has to run before any lookup, otherwise
 * every lookup returns null.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy
{
    internal static partial class ComponentCommandIDs
    {
        /// <summary>
        /// Each ID is the key both for site.GetCommand and for the Commands dictionary, so changing
        /// a value here changes which frame command is configured and which key GetCommand must be
        /// given. The values must stay distinct, because two equal IDs would make the second
        /// Commands.Add throw.
        /// </summary>
        internal const string SaveParameterSet = "Parameterization.Command.SaveParameterSet";
        internal const string DownloadParameterSet = "Parameterization.Command.DownloadParameterSet";
        internal const string GenerateIniParameterSet = "Parameterization.Command.GenerateIniParameterSet";
        internal const string ExportParameterSet = "Parameterization.Command.ExportParameterSet";
        internal const string StartManeuver = "Parameterization.Command.ManeuverStart";
        internal const string StopManeuver = "Parameterization.Command.ManeuverStop";
        internal const string ResetManeuver = "Parameterization.Command.ManeuverReset";
        internal const string LinkFromPoolParameterPage = "Parameterization.Command.LinkFromPoolParameterPage";
        internal const string SaveParameterPage = "Parameterization.Command.SaveParameterPage";
        internal const string SaveAsParameterPage = "Parameterization.Command.SaveAsParameterPage";
        internal const string DownloadParameterPage = "Parameterization.Command.DownloadParameterPage";
        internal const string GenerateIniParameterPage = "Parameterization.Command.GenerateIniParameterPage";
        internal const string HelpParameterPage = "Parameterization.Command.HelpParameterPage";
         
        //Navigatorization
        internal const string DownloadNavigatorPage = "Navigatorization.Command.DownloadNavigatorPage";
        /// <summary>
        /// GenerateIniNavigatorPage is registered before DownloadNavigatorPage in DefineCommands.
        /// That order has no effect on lookups, since the dictionary is keyed by ID.
        /// </summary>
        internal const string GenerateIniNavigatorPage = "Navigatorization.Command.GenerateIniNavigatorPage";
        internal const string HelpNavigatorPage = "Navigatorization.Command.HelpNavigatorPage";

        //Import Command found on all pages
        internal const string ImportParameterSet = "Navigatorization.Command.ImportParameterSet";

        /// <summary>
        /// Static holder for the configured commands; the dictionary lives for the whole
        /// application domain and is shared by every caller of DefineCommands and GetCommand.
        /// </summary>
        internal static class ComponentCommands
        {
            /// <summary>
            /// Configures every command in one pass, and each block follows the same steps: look up
            /// the command by ID, set its texts, optionally add an icon, then register it.
            /// Dictionary.Add throws ArgumentException on an existing key, so a second call on the
            /// same static dictionary fails at the first ID instead of overwriting the entries.
            /// </summary>
            internal static void DefineCommands(IFrameComponentSite site)
            {
                //Parameterization Commands

                string commandID = SaveParameterSet;
                // The site hands out the command object for the ID; the properties below are
                // written onto that object, and the wrapper added to Commands is built from it.
                IFrameCommand command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.Command_ParametersetSave_Caption;
                command.Tooltip = Properties.Resources.Command_ParametersetSave_Tooltip;
                // The description reuses the tooltip, so for every command whose tooltip is set to
                // string.Empty the description is empty as well.
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));
                
                commandID = DownloadParameterSet;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Download;
                // The download, generate-ini, export, link, save and help commands get no tooltip;
                // only their caption comes from resources.
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = GenerateIniParameterSet;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Generate_model_ini;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = ExportParameterSet;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Export;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));               
                
                commandID= StartManeuver;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_StartManeuver;
                command.Tooltip = Properties.Resources.ComponentCommands_DefineCommands_StartManeuver_ToolTip;
                command.Description = Properties.Resources.ComponentCommands_DefineCommands_StartManeuver_Description;
                // Only the three maneuver commands and the import command receive an icon and
                // their own tooltip and description resources.
                command.AddIcon(Properties.Resources.ManeuverControl_Start);
                Commands.Add(commandID, new IFrameCommandImpl(command));
                
                commandID = StopManeuver;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_StopManeuver;
                command.Tooltip = Properties.Resources.ComponentCommands_DefineCommands_StopManeuver_ToolTip;
                command.Description = Properties.Resources.ComponentCommands_DefineCommands_StopManeuver_Description;
                command.AddIcon(Properties.Resources.ManeuverControl_Stop);
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = ResetManeuver;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_ResetManeuver;
                command.Tooltip = Properties.Resources.ComponentCommands_DefineCommands_ResetManeuver_ToolTip;
                command.Description = Properties.Resources.ComponentCommands_DefineCommands_ResetManeuver_Description;
                command.AddIcon(Properties.Resources.ManeuverControl_Reset);
                Commands.Add(commandID, new IFrameCommandImpl(command));               
                
                commandID = LinkFromPoolParameterPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Link_from_pool;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = SaveParameterPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Save;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));
                
                commandID = SaveAsParameterPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Save_as;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = DownloadParameterPage;
                command = site.GetCommand(commandID);
                // DownloadParameterSet, DownloadParameterPage and DownloadNavigatorPage share the
                // same Download caption resource, so editing that resource changes all three
                // captions.
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Download;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = GenerateIniParameterPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Generate_model_ini_file;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));
                
                commandID = HelpParameterPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Help;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                //Navigatorization components
                commandID = GenerateIniNavigatorPage;
                command = site.GetCommand(commandID);
                // Each of the three generate-ini commands uses its own caption resource.
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Generate_model_ini_files___;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));

                commandID = DownloadNavigatorPage;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Download;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));               

                commandID = HelpNavigatorPage;
                command = site.GetCommand(commandID);
                // HelpParameterPage and HelpNavigatorPage share the Help caption resource.
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Help;
                command.Tooltip = string.Empty;
                command.Description = command.Tooltip;
                Commands.Add(commandID, new IFrameCommandImpl(command));               

                commandID = ImportParameterSet;
                command = site.GetCommand(commandID);
                command.Caption = Properties.Resources.ComponentCommands_DefineCommands_Import_parameter_set___;
                command.Tooltip = Properties.Resources.ComponentCommands_Import_parameter_set_ToolTip;
                command.Description = Properties.Resources.ComponentCommands_Import_parameter_set_Description;
                command.AddIcon(Properties.Resources.ImportParameterSet);
                Commands.Add(commandID, new IFrameCommandImpl(command));
            }

            // Finds a defined command.
            internal static IFrameCommand GetCommand(string commandID) {
              IFrameCommandImpl command;
              // TryGetValue sets command to null when the ID is not registered. An unknown ID, or
              // any ID before DefineCommands has run, therefore yields null rather than an
              // exception. A null commandID makes TryGetValue throw ArgumentNullException.
              Commands.TryGetValue(commandID, out command);
              return command;
            }

            /// <summary>
            /// This getter-only auto-property with an initializer creates the dictionary once and
            /// it can't be replaced. Its contents can still be changed by any code in the assembly
            /// through the IDictionary interface.
            /// </summary>
            internal static IDictionary<string, IFrameCommandImpl> Commands { get; } = new Dictionary<string, IFrameCommandImpl>();
        }   
    }
}
