/*
 * Registers this component's frame commands in one static table keyed by command id, and looks
 * them up later. DefineCommands takes a frame component site, fetches each command by its
 * "Processing.Command..." id, sets its caption, tooltip, description and icons from the Resources
 * class, wraps it in an IFrameCommandImpl and stores it in the shared dictionary that the Commands
 * property exposes. GetCommand reads that same dictionary, so it finds an entry only after
 * DefineCommands has run. Entries are added with Dictionary.Add and are never removed or cleared
 * here, so a second call to DefineCommands throws on its first id.
 */
using System.Collections.Generic;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Properties;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Component specific commands. Specify all frame commands as defined in XCP_...xml with
    /// CommandID Magic.Command... Refer e.g. to IFrameCommand.ID in online help.
    /// The magic.Command... prefix must not be used in the command ids.
    /// </summary>
    internal static class ComponentCommands
    {
        /// <summary>
        /// Returns the one static dictionary itself, not a copy. Any caller that adds or removes
        /// entries through it changes what GetCommand finds.
        /// </summary>
        internal static IDictionary<string, IFrameCommandImpl> Commands
        {
            get
            {
                return componentCommands;
            }
        }

        /// <summary>
        /// Every block follows the same steps: fetch the command from the site by id, set Caption,
        /// set Tooltip, set Description, add zero to two icons, then store a wrapper under the id.
        /// The site must return a command for every id listed. A null would fail at the Caption
        /// assignment, and any commands stored before that point would stay in the dictionary.
        /// </summary>
        internal static void DefineCommands(torneTec.Common.FrameComponent.IFrameComponentSite site)
        {
            // Both locals are reused by every block. Each block must assign cmdID before calling
            // GetCommand, and must add its wrapper before the next block overwrites frameCmd.
            string cmdID;
            torneTec.Common.FrameComponent.IFrameCommand frameCmd;

            // The id is also the dictionary key, so it must be unique within this method;
            // Dictionary.Add throws ArgumentException for a repeated key.
            cmdID = "Processing.Command.Test";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_Test_Caption;
            frameCmd.Tooltip = Resources.Command_Test_Tooltip;
            // Description reuses the tooltip resource rather than a text of its own; most blocks
            // below do the same.
            frameCmd.Description = Resources.Command_Test_Tooltip;
            frameCmd.AddIcon(Resources.Icon_Test);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenMTypeFromPool";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenMTypeFromPool_Caption;
            frameCmd.Tooltip = Resources.Command_OpenMTypeFromPool_Tooltip;
            frameCmd.Description = Resources.Command_OpenMTypeFromPool_Tooltip;
            frameCmd.AddIcon(Resources.Icon_OpenMType);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ConfigMTypes";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ConfigMTypes_Caption;
            frameCmd.Tooltip = Resources.Command_ConfigMTypes_Tooltip;
            frameCmd.Description = Resources.Command_ConfigMTypes_Tooltip;
            frameCmd.AddIcon(Resources.Icon_ConfigMTypes);
            // Some commands get a second icon: the resource with the _32 suffix is added after the
            // base one. ConfigureProcExec, ImportFunctionMapping, ExportFunctionMapping and
            // ClosePlots use this two-icon pattern as well.
            frameCmd.AddIcon(Resources.Icon_ConfigMTypes_32);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.Save";
            frameCmd = site.GetCommand(cmdID);
            // The three Save commands use one resource for caption, tooltip and description alike,
            // instead of the separate Caption and Tooltip resources used elsewhere.
            frameCmd.Caption = Resources.Command_Save;
            frameCmd.Tooltip = Resources.Command_Save;
            frameCmd.Description = Resources.Command_Save;
            frameCmd.AddIcon(Resources.Icon_Save);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.SaveAll";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_SaveAll;
            frameCmd.Tooltip = Resources.Command_SaveAll;
            frameCmd.Description = Resources.Command_SaveAll;
            frameCmd.AddIcon(Resources.Icon_SaveAll);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.SaveAs";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_SaveAs;
            frameCmd.Tooltip = Resources.Command_SaveAs;
            frameCmd.Description = Resources.Command_SaveAs;
            frameCmd.AddIcon(Resources.Icon_SaveAs);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.NewMType";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_NewMType_Caption;
            frameCmd.Tooltip = Resources.Command_NewMType_Tooltip;
            frameCmd.Description = Resources.Command_NewMType_Tooltip;
            frameCmd.AddIcon(Resources.Icon_MTypeCreate);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.NewMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_NewMData_Caption;
            frameCmd.Tooltip = Resources.Command_NewMData_Tooltip;
            frameCmd.Description = Resources.Command_NewMData_Tooltip;
            frameCmd.AddIcon(Resources.Icon_MDataCreate);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.NewSpecificMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_NewSpecificMData_Caption;
            frameCmd.Tooltip = Resources.Command_NewSpecificMData_Tooltip;
            frameCmd.Description = Resources.Command_NewSpecificMData_Tooltip;
            // Shares Icon_MDataCreate with NewMData, so only the id and the texts tell the two
            // commands apart.
            frameCmd.AddIcon(Resources.Icon_MDataCreate);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenMDataFromPool_Caption;
            frameCmd.Tooltip = Resources.Command_OpenMDataFromPool_Tooltip;
            frameCmd.Description = Resources.Command_OpenMDataFromPool_Tooltip;
            frameCmd.AddIcon(Resources.Icon_OpenMData);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.AppendMTypeVariable";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_AppendMTypeVar_Caption;
            frameCmd.Tooltip = Resources.Command_AppendMTypeVar_Tooltip;
            frameCmd.Description = Resources.Command_AppendMTypeVar_Tooltip;
            frameCmd.AddIcon(Resources.Icon_AppendMTVar);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.RemoveLink";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_RemoveLink_Caption;
            frameCmd.Tooltip = Resources.Command_RemoveLink_Tooltip;
            frameCmd.Description = Resources.Command_RemoveLink_Tooltip;
            frameCmd.AddIcon(Resources.Icon_Remove);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ActivateFromPool";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ActivateFromPool_Caption;
            frameCmd.Tooltip = Resources.Command_ActivateFromPool_Tooltip;
            frameCmd.Description = Resources.Command_ActivateFromPool_Tooltip;
            // No icon is added here. OpenActiveMData, OpenSpecificMDataByMType, OpenSpecificMData,
            // CreateFolder, RenameFolder, OpenMatlabFile and RenameFile also get none, so 8
            // commands in all have no icon.
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ActivateOpenMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ActivateOpenMData_Caption;
            frameCmd.Tooltip = Resources.Command_ActivateOpenMData_Tooltip;
            frameCmd.Description = Resources.Command_ActivateOpenMData_Tooltip;
            frameCmd.AddIcon(Resources.Icon_ActivateOpenMD_16);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenActiveMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenActiveMData_Caption;
            frameCmd.Tooltip = Resources.Command_OpenActiveMData_Tooltip;
            frameCmd.Description = Resources.Command_OpenActiveMData_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenSpecificMDataByMType";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenSpecificMDataByMType_Caption;
            frameCmd.Tooltip = Resources.Command_OpenSpecificMDataByMType_Tooltip;
            frameCmd.Description = Resources.Command_OpenSpecificMDataByMType_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.EvaluateAll";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_EvaluateAll_Caption;
            frameCmd.Tooltip = Resources.Command_EvaluateAll_Tooltip;
            frameCmd.Description = Resources.Command_EvaluateAll_Tooltip;
            frameCmd.AddIcon(Resources.Icon_EvaluateAll);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ConfigureProcExec";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ConfigureProcExec_Caption;
            frameCmd.Tooltip = Resources.Command_ConfigureProcExec_Tooltip;
            frameCmd.Description = Resources.Command_ConfigureProcExec_Tooltip;
            frameCmd.AddIcon(Resources.Icon_Processing);
            frameCmd.AddIcon(Resources.Icon_Processing_32);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ImportFunctionMapping";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ImportFunctionMapping_Caption;
            frameCmd.Tooltip = Resources.Command_ImportFunctionMapping_Tooltip;
            frameCmd.Description = Resources.Command_ImportFunctionMapping_Tooltip;
            frameCmd.AddIcon(Resources.Icon_ImportFunctionMapping_16);
            frameCmd.AddIcon(Resources.Icon_ImportFunctionMapping_32);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenSpecificMData";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenSpecificMData_Caption;
            frameCmd.Tooltip = Resources.Command_OpenSpecificMData_Tooltip;
            frameCmd.Description = Resources.Command_OpenSpecificMData_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.CreateFolder";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_CreateFolder_Caption;
            frameCmd.Tooltip = Resources.Command_CreateFolder_Tooltip;
            frameCmd.Description = Resources.Command_CreateFolder_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.RenameFolder";
            frameCmd = site.GetCommand(cmdID);
            // RenameFolder and RenameFile share the Command_Rename texts. Their distinct ids keep
            // them as separate dictionary entries, so a caller must ask for the right id.
            frameCmd.Caption = Resources.Command_Rename_Caption;
            frameCmd.Tooltip = Resources.Command_Rename_Tooltip;
            frameCmd.Description = Resources.Command_Rename_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.RemoveFolder";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_RemoveFolder_Caption;
            frameCmd.Tooltip = Resources.Command_RemoveFolder_Tooltip;
            frameCmd.Description = Resources.Command_RemoveFolder_Tooltip;
            // Icon_Remove is also used by RemoveLink.
            frameCmd.AddIcon(Resources.Icon_Remove);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenMType";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenMType_Caption;
            frameCmd.Tooltip = Resources.Command_OpenMType_Tooltip;
            frameCmd.Description = Resources.Command_OpenMType_Tooltip;
            // Uses the same icon as OpenMTypeFromPool.
            frameCmd.AddIcon(Resources.Icon_OpenMType);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.OpenMatlabFile";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_OpenMatlabFile_Caption;
            frameCmd.Tooltip = Resources.Command_OpenMatlabFile_Tooltip;
            frameCmd.Description = Resources.Command_OpenMatlabFile_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ExportFunctionMapping";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ExportFunctionMapping_Caption;
            frameCmd.Tooltip = Resources.Command_ExportFunctionMapping_Tooltip;
            frameCmd.Description = Resources.Command_ExportFunctionMapping_Tooltip;
            frameCmd.AddIcon(Resources.Icon_ExportFunctionMapping_16);
            frameCmd.AddIcon(Resources.Icon_ExportFunctionMapping_32);
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.RenameFile";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_Rename_Caption;
            frameCmd.Tooltip = Resources.Command_Rename_Tooltip;
            frameCmd.Description = Resources.Command_Rename_Tooltip;
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));

            cmdID = "Processing.Command.ClosePlots";
            frameCmd = site.GetCommand(cmdID);
            frameCmd.Caption = Resources.Command_ClosePlots_Caption;
            frameCmd.Tooltip = Resources.Command_ClosePlots_Tooltip;
            frameCmd.Description = Resources.Command_ClosePlots_Tooltip;
            frameCmd.AddIcon(Resources.Icon_ClosePlots_16);
            frameCmd.AddIcon(Resources.Icon_ClosePlots_32);
            // This is the last registration. If the dictionary was empty when the method started,
            // it now holds 28 entries, one for each block above.
            Commands.Add(cmdID, new IFrameCommandImpl(frameCmd));
        }

        /// <summary>
        /// Looks up a wrapper that DefineCommands registered. Keys use the default string comparer,
        /// so matching is exact and case-sensitive: "processing.command.save" would not find
        /// "Processing.Command.Save". A null commandID makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        internal static IFrameCommandImpl GetCommand(string commandID)
        {
            IFrameCommandImpl frameCommand;

            // The bool result of TryGetValue is ignored. On a miss, the out variable is left at
            // its type's default, and the caller gets that default instead of an exception.
            // Callers must check for it before use.
            Commands.TryGetValue(commandID, out frameCommand);

            return frameCommand;
        }

        #region Fields
        /// <summary>
        /// Created once during type initialization and never reassigned in this class.
        /// DefineCommands fills it through the Commands property, and GetCommand reads it.
        /// </summary>
        private static IDictionary<string, IFrameCommandImpl> componentCommands =
            new Dictionary<string, IFrameCommandImpl>();
        #endregion
    }
}
