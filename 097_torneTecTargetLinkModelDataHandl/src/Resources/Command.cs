/*
 * Holds the application's frame commands as static properties and gives each one its presentation
 * data. DefineCommands gets each command from the site, looking it up by the string that
 * CommandToString produces from a CommandId value. It then adds the command's icons, description
 * and tooltip, and on some commands a checkable flag or a caption. Every property is null until
 * DefineCommands has run, and the private setters mean only this class can assign them. So
 * DefineCommands must run once before any code reads a property. Running it again replaces each
 * reference with whatever the site returns at that time.
 */
using torneTec.Common.FrameComponent;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Resources
{
    using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
    using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties;
    using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle;
    using System.Runtime.Versioning;
    /// <summary>
    /// The platform attribute marks the whole class as Windows-only, so the platform compatibility
    /// analyzer warns about calls to it from code that is not guarded for Windows.
    /// </summary>
    [SupportedOSPlatform("windows")]
    internal static class Command
    {
        #region IFrameCommand Properties

        /// <summary>
        /// Each property in this region is assigned in DefineCommands and keeps the command
        /// instance the site returned. Holding the instance lets other code read or change its
        /// state, for example the checked state of checkable commands, without another lookup.
        /// </summary>
        internal static IFrameCommand ShowNavigator { get; private set; }
        /// <summary>
        /// DefineCommands fills this from CommandId.ShowDataValidationResult, not from an id with a
        /// matching name, so search for that id when tracing where the command is handled.
        /// </summary>
        internal static IFrameCommand ShowErrorPane { get; private set; }
        /// <summary>
        /// DefineCommands sets this command, ShowColumnChooser, AutoApplyActive,
        /// SelectUseCheckboxes and ShowAutoFilterRow as checkable, so these five act as toggles.
        /// </summary>
        internal static IFrameCommand ShowCurrentLevelAndBelow { get; private set; }
        /// <summary>
        /// DefineCommands fills this from CommandId.ShowSelectionInMatlab, and OpenSelectionInModel
        /// below from CommandId.OpenSelectionInMatlab.
        /// </summary>
        internal static IFrameCommand ShowSelectionInModel { get; private set; }
        internal static IFrameCommand OpenSelectionInModel { get; private set; }
        internal static IFrameCommand ShowAutoFilterRow { get; private set; }
        internal static IFrameCommand SelectUseCheckboxes { get; private set; }
        internal static IFrameCommand ApplyChanges { get; private set; }
        internal static IFrameCommand ApplyChangesForSelected { get; private set; }
        /// <summary>
        /// DefineCommands fills this from CommandId.ActivateAutoApply and gives it no icon, only a
        /// description, a tooltip and the checkable flag.
        /// </summary>
        internal static IFrameCommand AutoApplyActive { get; private set; }
        internal static IFrameCommand UpdateDataOfSelected { get; private set; }
        internal static IFrameCommand ReloadHierarchy { get; private set; }
        internal static IFrameCommand ShowColumnChooser { get; private set; }
        internal static IFrameCommand AddColumnsIncludingErrors { get; private set; }
        internal static IFrameCommand ClearFilter { get; private set; }
        internal static IFrameCommand RefreshView { get; private set; }
        /// <summary>
        /// DefineCommands fills this from CommandId.ExportGridData.
        /// </summary>
        internal static IFrameCommand ExportGridViewData { get; private set; }        
        internal static IFrameCommand OpenConfigurationSelection { get; private set; }
        internal static IFrameCommand SynchronizeWithDataDictionary { get; private set; }
        internal static IFrameCommand LoadModel { get; private set; }
        internal static IFrameCommand UnloadModel { get; private set; }        
        internal static IFrameCommand OpenModel { get; private set; }
        /// <summary>
        /// DefineCommands fills this from CommandId.LocateInNavigator and gives it only a 16-pixel
        /// icon.
        /// </summary>
        internal static IFrameCommand SelectInNavigator { get; private set; }
        internal static IFrameCommand GotoLibraryBlock { get; private set; }
        internal static IFrameCommand EditLibraryBlock { get; private set; }
        internal static IFrameCommand GotoReferencedModel { get; private set; }
        internal static IFrameCommand UnlockLibrary { get; private set; }
        internal static IFrameCommand Undo { get; private set; }
        internal static IFrameCommand Redo { get; private set; }
        /// <summary>
        /// DefineCommands fetches CumulatedUndo and CumulatedRedo but sets no icon, description or
        /// tooltip on them, so they keep whatever presentation data the site gives them.
        /// </summary>
        internal static IFrameCommand CumulatedUndo { get; private set; }
        internal static IFrameCommand CumulatedRedo { get; private set; }
        /// <summary>
        /// DefineCommands fills GoBackInNavigator from CommandId.NavigateBack and
        /// GoForwardInNavigator from CommandId.NavigateForward.
        /// </summary>
        internal static IFrameCommand GoBackInNavigator { get; private set; }
        internal static IFrameCommand GoForwardInNavigator { get; private set; }
        internal static IFrameCommand ExportViewSet { get; private set; }
        internal static IFrameCommand ImportViewSet { get; private set; }
        /// <summary>
        /// The three test commands get only a caption in DefineCommands. TestMatlabCall comes from
        /// CommandId.TestBridgeCall, TestDdCall from TestDdBridgeCall and TestMultiEdit from
        /// TestDdMultiEdit.
        /// </summary>
        internal static IFrameCommand TestMatlabCall { get; private set; }
        internal static IFrameCommand TestDdCall { get; private set; }
        internal static IFrameCommand TestMultiEdit { get; private set; }

        #endregion

        #region CommonCommand Properties

        /// <summary>
        /// DefineCommands sets only a description on the commands in this region, with no icon and
        /// no tooltip.
        /// </summary>
        internal static IFrameCommand ExpandOnce { get; private set; }
        internal static IFrameCommand CollapseOnce { get; private set; }
        internal static IFrameCommand ExpandAll { get; private set; }
        internal static IFrameCommand CollapseAll { get; private set; }
        internal static IFrameCommand ToggleSelection { get; private set; }
        internal static IFrameCommand CopyPath { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Looks up every command through site.GetCommand and then at once sets members on the
        /// result. The site therefore has to be non-null and has to return a command for each id,
        /// or the next member access throws a NullReferenceException. The steps for each command
        /// read only resource values and never another command, so the order of the blocks does not
        /// matter to the results shown here.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            #region Undo Redo

            // Most blocks follow one pattern: fetch the command, add its 16-pixel icon and then
            // its 32-pixel icon, then set the description and tooltip. Blocks that leave out a
            // size or a step are noted where they occur.
            Command.GoBackInNavigator = site.GetCommand(CommandId.NavigateBack.CommandToString());
            Command.GoBackInNavigator.AddIcon(Resources.Icon_NavigateBack_16);
            Command.GoBackInNavigator.AddIcon(Resources.Icon_NavigateBack_32);
            Command.GoBackInNavigator.Description = Resources.Command_GoBackInNavigator_Description;
            Command.GoBackInNavigator.Tooltip = Resources.Command_GoBackInNavigator_Tooltip;

            Command.GoForwardInNavigator = site.GetCommand(CommandId.NavigateForward.CommandToString());
            Command.GoForwardInNavigator.AddIcon(Resources.Icon_NavigateForward_16);
            Command.GoForwardInNavigator.AddIcon(Resources.Icon_NavigateForward_32);
            Command.GoForwardInNavigator.Description = Resources.Command_GoForwardInNavigator_Description;
            Command.GoForwardInNavigator.Tooltip = Resources.Command_GoForwardInNavigator_Tooltip;

            // LoadModel and UnloadModel are two separate commands, each with its own id and icon
            // pair.
            Command.LoadModel = site.GetCommand(CommandId.LoadModel.CommandToString());
            Command.LoadModel.AddIcon(Resources.Icon_LoadModel_16);
            Command.LoadModel.AddIcon(Resources.Icon_LoadModel_32);
            Command.LoadModel.Description = Resources.Command_LoadModel_Description;
            Command.LoadModel.Tooltip = Resources.Command_LoadModel_Tooltip;

            Command.UnloadModel = site.GetCommand(CommandId.UnloadModel.CommandToString());
            Command.UnloadModel.AddIcon(Resources.Icon_UnloadModel_16);
            Command.UnloadModel.AddIcon(Resources.Icon_UnloadModel_32);
            Command.UnloadModel.Description = Resources.Command_UnloadModel_Description;
            Command.UnloadModel.Tooltip = Resources.Command_UnloadModel_Tooltip;

            // The icon pair used here is named for showing a model element. OpenSelectionInModel
            // below uses the block-dialog icons instead.
            Command.ShowSelectionInModel = site.GetCommand(CommandId.ShowSelectionInMatlab.CommandToString());
            Command.ShowSelectionInModel.AddIcon(Resources.Icon_ShowModelElementInMatlab_16);
            Command.ShowSelectionInModel.AddIcon(Resources.Icon_ShowModelElementInMatlab_32);
            Command.ShowSelectionInModel.Description = Resources.Command_ShowSelectionInModel_Description;
            Command.ShowSelectionInModel.Tooltip = Resources.Command_ShowSelectionInModel_Tooltip;

            Command.OpenSelectionInModel = site.GetCommand(CommandId.OpenSelectionInMatlab.CommandToString());
            Command.OpenSelectionInModel.AddIcon(Resources.Icon_OpenBlockDialog_16);
            Command.OpenSelectionInModel.AddIcon(Resources.Icon_OpenBlockDialog_32);
            Command.OpenSelectionInModel.Description = Resources.Command_OpenSelectionInModel_Description;
            Command.OpenSelectionInModel.Tooltip = Resources.Command_OpenSelectionInModel_Tooltip;

            // ApplyChanges gets both icon sizes. ApplyChangesForSelected below gets only a
            // 32-pixel icon, with a resource named for the selected-items variant.
            Command.ApplyChanges = site.GetCommand(CommandId.ApplyChanges.CommandToString());            
            Command.ApplyChanges.AddIcon(Resources.Icon_ApplyChanges_16);
            Command.ApplyChanges.AddIcon(Resources.Icon_ApplyChanges_32);
            Command.ApplyChanges.Description = Resources.Command_ApplyChanges_Description;
            Command.ApplyChanges.Tooltip = Resources.Command_ApplyChanges_Tooltip;

            Command.ApplyChangesForSelected = site.GetCommand(CommandId.ApplyChangesForSelected.CommandToString());            
            // Only the 32-pixel icon is added here, so no 16-pixel variant is registered for this
            // command.
            Command.ApplyChangesForSelected.AddIcon(Resources.Icon_ApplyChangesOfSelected_32);
            Command.ApplyChangesForSelected.Description = Resources.Command_ApplyChangesForSelected_Description;
            Command.ApplyChangesForSelected.Tooltip = Resources.Command_ApplyChangesForSelected_Tooltip;
            

            // Undo and Redo each get only a 32-pixel icon, together with a description and a
            // tooltip.
            Command.Undo = site.GetCommand(CommandId.Undo.CommandToString());
            Command.Undo.AddIcon(Resources.Icon_Undo_32);
            Command.Undo.Description = Resources.Command_Undo_Description;
            Command.Undo.Tooltip = Resources.Command_Undo_Tooltip;

            Command.Redo = site.GetCommand(CommandId.Redo.CommandToString());
            Command.Redo.AddIcon(Resources.Icon_Redo_32);
            Command.Redo.Description = Resources.Command_Redo_Description;
            Command.Redo.Tooltip = Resources.Command_Redo_Tooltip;

            // These two commands are only fetched and stored. They get no presentation data here.
            Command.CumulatedUndo = site.GetCommand(CommandId.CumulatedUndo.CommandToString());

            Command.CumulatedRedo = site.GetCommand(CommandId.CumulatedRedo.CommandToString());
            #endregion

            // Registers only a 32-pixel icon.
            Command.UpdateDataOfSelected = site.GetCommand(CommandId.UpdateDataOfSelected.CommandToString());            
            Command.UpdateDataOfSelected.AddIcon(Resources.Icon_UpdateDataOfSelected_32);
            Command.UpdateDataOfSelected.Description = Resources.Command_UpdateDataOfSelected_Description;
            Command.UpdateDataOfSelected.Tooltip = Resources.Command_UpdateDataOfSelected_Tooltip;


            // Uses the ReloadModel icon pair, which RefreshView also uses further down, so the two
            // commands look the same wherever they are shown with icons.
            Command.ReloadHierarchy = site.GetCommand(CommandId.ReloadHierarchy.CommandToString());
            Command.ReloadHierarchy.AddIcon(Resources.Icon_ReloadModel_16);
            Command.ReloadHierarchy.AddIcon(Resources.Icon_ReloadModel_32);
            Command.ReloadHierarchy.Description = Resources.Command_ReloadHierarchy_Description;
            Command.ReloadHierarchy.Tooltip = Resources.Command_ReloadHierarchy_Tooltip;

            // Registers only a 32-pixel icon.
            Command.SynchronizeWithDataDictionary = site.GetCommand(CommandId.SynchronizeWithDataDictionary.CommandToString());            
            Command.SynchronizeWithDataDictionary.AddIcon(Resources.Icon_SynchronizeWithDataDictionary_32);
            Command.SynchronizeWithDataDictionary.Description = Resources.Command_SynchronizeWithDataDictionary_Description;
            Command.SynchronizeWithDataDictionary.Tooltip = Resources.Command_SynchronizeWithDataDictionary_Tooltip;

            // The four library and referenced-model commands that follow all use the full pattern
            // with both icon sizes.
            Command.UnlockLibrary = site.GetCommand(CommandId.UnlockLibrary.CommandToString());
            Command.UnlockLibrary.AddIcon(Resources.Icon_UnlockLibrary_16);
            Command.UnlockLibrary.AddIcon(Resources.Icon_UnlockLibrary_32);
            Command.UnlockLibrary.Description = Resources.Command_UnlockLibrary_Description;
            Command.UnlockLibrary.Tooltip = Resources.Command_UnlockLibrary_Tooltip;

            Command.EditLibraryBlock = site.GetCommand(CommandId.EditLibraryBlock.CommandToString());
            Command.EditLibraryBlock.AddIcon(Resources.Icon_EditLibraryBlock_16);
            Command.EditLibraryBlock.AddIcon(Resources.Icon_EditLibraryBlock_32);
            Command.EditLibraryBlock.Description = Resources.Command_EditLibraryBlock_Description;
            Command.EditLibraryBlock.Tooltip = Resources.Command_EditLibraryBlock_Tooltip;

            Command.GotoLibraryBlock = site.GetCommand(CommandId.GotoLibraryBlock.CommandToString());
            Command.GotoLibraryBlock.AddIcon(Resources.Icon_GotoLibraryBlock_16);
            Command.GotoLibraryBlock.AddIcon(Resources.Icon_GotoLibraryBlock_32);
            Command.GotoLibraryBlock.Description = Resources.Command_GotoLibraryBlock_Description;
            Command.GotoLibraryBlock.Tooltip = Resources.Command_GotoLibraryBlock_Tooltip;

            Command.GotoReferencedModel = site.GetCommand(CommandId.GotoReferencedModel.CommandToString());
            Command.GotoReferencedModel.AddIcon(Resources.Icon_GotoReferencedModel_16);
            Command.GotoReferencedModel.AddIcon(Resources.Icon_GotoReferencedModel_32);
            Command.GotoReferencedModel.Description = Resources.Command_GotoReferencedModel_Description;
            Command.GotoReferencedModel.Tooltip = Resources.Command_GotoReferencedModel_Tooltip;



            // Gets one icon whose resource name has no size suffix, unlike the sized pairs used
            // elsewhere.
            Command.ShowCurrentLevelAndBelow = site.GetCommand(CommandId.ShowCurrentLevelAndBelow.CommandToString());
            Command.ShowCurrentLevelAndBelow.AddIcon(Resources.Icon_ShowChildrenImage);
            Command.ShowCurrentLevelAndBelow.Description = Resources.Command_ShowCurrentLevelAndBelow_Description;
            Command.ShowCurrentLevelAndBelow.Tooltip = Resources.Command_ShowCurrentLevelAndBelow_Tooltip;
            // Setting IsCheckable makes this command a toggle whose checked state can be read back
            // through the stored property.
            Command.ShowCurrentLevelAndBelow.IsCheckable = true;

            
            // Registers only a 32-pixel icon.
            Command.ClearFilter = site.GetCommand(CommandId.ClearFilter.CommandToString());
            Command.ClearFilter.AddIcon(Resources.Icon_ClearFilter_32);
            Command.ClearFilter.Description = Resources.Command_ClearFilter_Description;
            Command.ClearFilter.Tooltip = Resources.Command_ClearFilter_Tooltip;

            // Shares the ReloadModel icons with ReloadHierarchy above but keeps its own
            // description and tooltip.
            Command.RefreshView = site.GetCommand(CommandId.RefreshView.CommandToString());
            Command.RefreshView.AddIcon(Resources.Icon_ReloadModel_16);
            Command.RefreshView.AddIcon(Resources.Icon_ReloadModel_32);
            Command.RefreshView.Description = Resources.Command_RefreshView_Description;
            Command.RefreshView.Tooltip = Resources.Command_RefreshView_Tooltip;

            // The property is named ExportGridViewData, but the id is CommandId.ExportGridData. It
            // registers only a 32-pixel icon.
            Command.ExportGridViewData = site.GetCommand(CommandId.ExportGridData.CommandToString());
            Command.ExportGridViewData.AddIcon(Resources.Icon_ExportData_32);
            Command.ExportGridViewData.Description = Resources.Command_ExportGridViewData_Description;
            Command.ExportGridViewData.Tooltip = Resources.Command_ExportGridViewData_Tooltip;


            // Gets both icon sizes and follows the full pattern.
            Command.OpenModel = site.GetCommand(CommandId.OpenModel.CommandToString());
            Command.OpenModel.AddIcon(Resources.Icon_OpenModel_16);
            Command.OpenModel.AddIcon(Resources.Icon_OpenModel_32);            
            Command.OpenModel.Description = Resources.Command_OpenModel_Description;
            Command.OpenModel.Tooltip = Resources.Command_OpenModel_Tooltip;

            // Gets only a 16-pixel icon, so no 32-pixel variant is registered.
            Command.SelectInNavigator = site.GetCommand(CommandId.LocateInNavigator.CommandToString());
            Command.SelectInNavigator.AddIcon(Resources.Icon_SelectInNavigator_16);            
            Command.SelectInNavigator.Description = Resources.Command_SelectInNavigator_Description;
            Command.SelectInNavigator.Tooltip = Resources.Command_SelectInNavigator_Tooltip;


            // Registers only a 32-pixel icon and is checkable, so it toggles rather than firing
            // once.
            Command.ShowColumnChooser = site.GetCommand(CommandId.ShowColumnChooser.CommandToString());
            Command.ShowColumnChooser.AddIcon(Resources.Icon_ShowColumnChooser_32);
            Command.ShowColumnChooser.Description = Resources.Command_ShowColumnChooser_Description;
            Command.ShowColumnChooser.Tooltip = Resources.Command_ShowColumnChooser_Tooltip;
            Command.ShowColumnChooser.IsCheckable = true;

            Command.AddColumnsIncludingErrors = site.GetCommand(CommandId.AddColumnsIncludingErrors.CommandToString());
            // Uses the ShowErrorMessage icon resources at 16 and 32 pixels rather than resources
            // with the usual Icon_ prefix.
            Command.AddColumnsIncludingErrors.AddIcon(Resources.ShowErrorMessage_000804_16);
            Command.AddColumnsIncludingErrors.AddIcon(Resources.ShowErrorMessage_000804_32);
            Command.AddColumnsIncludingErrors.Description = Resources.Command_AddColumnsIncludingErrors_Description;
            Command.AddColumnsIncludingErrors.Tooltip = Resources.Command_AddColumnsIncludingErrors_Tooltip;

            // Gets both icon sizes and follows the full pattern.
            Command.OpenConfigurationSelection = site.GetCommand(CommandId.OpenConfigurationSelection.CommandToString());
            Command.OpenConfigurationSelection.AddIcon(Resources.Icon_OpenConfigurationSelection_16);
            Command.OpenConfigurationSelection.AddIcon(Resources.Icon_OpenConfigurationSelection_32);
            Command.OpenConfigurationSelection.Description = Resources.Command_OpenConfigurationSelection_Description;
            Command.OpenConfigurationSelection.Tooltip = Resources.Command_OpenConfigurationSelection_Tooltip;


            // No icon is added. Only the description, the tooltip and the checkable flag are set.
            Command.AutoApplyActive = site.GetCommand(CommandId.ActivateAutoApply.CommandToString());            
            Command.AutoApplyActive.Description = Resources.Command_AutoApplyActive_Description;            
            Command.AutoApplyActive.Tooltip = Resources.Command_AutoApplyActive_Tooltip;
            Command.AutoApplyActive.IsCheckable = true;


            // Like AutoApplyActive, this command has no icon and is made checkable.
            Command.SelectUseCheckboxes = site.GetCommand(CommandId.SelectUseCheckboxes.CommandToString());            
            Command.SelectUseCheckboxes.Description = Resources.Command_SelectUseCheckboxes_Description;            
            Command.SelectUseCheckboxes.Tooltip = Resources.Command_SelectUseCheckboxes_Tooltip;
            Command.SelectUseCheckboxes.IsCheckable = true;

            // Has no icon and is checkable, the last of the five toggle commands set in this
            // method.
            Command.ShowAutoFilterRow = site.GetCommand(CommandId.ShowAutoFilterRow.CommandToString());
            Command.ShowAutoFilterRow.Description = Resources.Command_ShowAutoFilterRow_Description;            
            Command.ShowAutoFilterRow.Tooltip = Resources.Command_ShowAutoFilterRow_Tooltip;
            Command.ShowAutoFilterRow.IsCheckable = true;

            // Gets both ShowNavigator icon sizes and follows the full pattern.
            Command.ShowNavigator = site.GetCommand(CommandId.ShowNavigator.CommandToString());
            Command.ShowNavigator.AddIcon(Resources.Icon_ShowNavigator_16);
            Command.ShowNavigator.AddIcon(Resources.Icon_ShowNavigator_32);
            Command.ShowNavigator.Description = Resources.Command_ShowNavigator_Description;
            Command.ShowNavigator.Tooltip = Resources.Command_ShowNavigator_Tooltip;

            // The description is set here before the icons are added, while the tooltip still
            // comes last. The icons are the ValidateAll pair.
            Command.ShowErrorPane = site.GetCommand(CommandId.ShowDataValidationResult.CommandToString());
            Command.ShowErrorPane.Description = Resources.Command_ShowErrorPane_Description;
            Command.ShowErrorPane.AddIcon(Resources.Icon_ValidateAll_16);
            Command.ShowErrorPane.AddIcon(Resources.Icon_ValidateAll_32);
            Command.ShowErrorPane.Tooltip = Resources.Command_ShowErrorPane_Tooltip;


            #region Export/Import views            
            // The export and import view-set commands each get both icon sizes, a description and
            // a tooltip.
            Command.ExportViewSet = site.GetCommand(CommandId.ExportViewSet.CommandToString());
            Command.ExportViewSet.AddIcon(Resources.Icon_ExportViewSet_16);
            Command.ExportViewSet.AddIcon(Resources.Icon_ExportViewSet_32);
            Command.ExportViewSet.Description = Resources.Command_ExportViewSet_Description;
            Command.ExportViewSet.Tooltip = Resources.Command_ExportViewSet_Tooltip;

            Command.ImportViewSet = site.GetCommand(CommandId.ImportViewSet.CommandToString());
            Command.ImportViewSet.AddIcon(Resources.Icon_ImportViewSet_16);
            Command.ImportViewSet.AddIcon(Resources.Icon_ImportViewSet_32);
            Command.ImportViewSet.Description = Resources.Command_ImportViewSet_Description;
            Command.ImportViewSet.Tooltip = Resources.Command_ImportViewSet_Tooltip;
            #endregion

            #region CommonCommand Definitions
            // These common commands get only a description, so any caption, icon or tooltip comes
            // from whatever the site returns.
            Command.ExpandOnce = site.GetCommand(CommandId.ExpandOnce.CommandToString());
            Command.ExpandOnce.Description = Resources.Command_ExpandOnce_Description;

            Command.CollapseOnce = site.GetCommand(CommandId.CollapseOnce.CommandToString());
            Command.CollapseOnce.Description = Resources.Command_CollapseOnce_Description;

            Command.ExpandAll = site.GetCommand(CommandId.ExpandAll.CommandToString());
            Command.ExpandAll.Description = Resources.Command_ExpandAll_Description;

            Command.CollapseAll = site.GetCommand(CommandId.CollapseAll.CommandToString());
            Command.CollapseAll.Description = Resources.Command_CollapseAll_Description;

            Command.ToggleSelection = site.GetCommand(CommandId.ToggleSelection.CommandToString());
            Command.ToggleSelection.Description = Resources.Command_ToggleSelection_Description;

            Command.CopyPath = site.GetCommand(CommandId.CopyPath.CommandToString());
            Command.CopyPath.Description = Resources.Command_CopyPath_Description;
            #endregion

            #region Debugging
            // The debugging commands get a Caption, taken from Properties.Resources, instead of a
            // description, tooltip or icons.
            Command.TestMatlabCall = site.GetCommand(CommandId.TestBridgeCall.CommandToString());
            Command.TestMatlabCall.Caption = Properties.Resources.DevelopmentPane_ButtonText_TestMatlabCall;

            // Uses the TestDdBridgeCall id, with its caption from the same Properties.Resources
            // class.
            Command.TestDdCall = site.GetCommand(CommandId.TestDdBridgeCall.CommandToString());
            Command.TestDdCall.Caption = Properties.Resources.DevelopmentPane_ButtonText_TestDDCall;

            // Uses the TestDdMultiEdit id and is the last command this method sets up.
            Command.TestMultiEdit = site.GetCommand(CommandId.TestDdMultiEdit.CommandToString());
            Command.TestMultiEdit.Caption = Properties.Resources.DevelopmentPane_ButtonText_TestMultiEdit;
            #endregion
        }

        

        #endregion


    }
}
