using System.Collections.Generic;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.TestingMD {
  /// <summary>
  /// Class ComponentCommands
  /// </summary>
  internal static class ComponentCommands {
    /// <summary>
    /// Shared across every call: DefineCommands uses Dictionary.Add, so running it a second time
    /// throws on the first duplicate id instead of replacing entries.
    /// </summary>
    private static readonly IDictionary<string, IFrameCommandImpl> componentCommands = new Dictionary<string, IFrameCommandImpl>();

    internal static IDictionary<string, IFrameCommandImpl> Commands {
      get { return componentCommands; }
    }

    /// <summary>
    /// Creates and adds the commands the Testing.
    /// </summary>
    internal static void DefineCommands(IFrameComponentSite site) {
      // Each id must match a command the host has already predefined, because site.GetCommand only
      // fetches and never creates; the same string is the lookup key for GetCommand below.
      string id = "Testing.Command.Test";
      //Get pre-defined ModelDesk command instance
      IFrameCommand command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_Test_Caption;
      command.Tooltip = Properties.Resources.Command_Test_Tooltip;
      // Description reuses the tooltip text rather than a separate resource, so changing the
      // tooltip resource changes both.
      command.Description = Properties.Resources.Command_Test_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_Test_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // create test
      id = "Testing.Command.CreateTest";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_CreateTest_Caption;
      command.Tooltip = Properties.Resources.Command_CreateTest_Tooltip;
      command.Description = Properties.Resources.Command_CreateTest_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_CreateTest_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // execute test
      id = "Testing.Command.ExecuteTest";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_ExecuteTest_Caption;
      command.Tooltip = Properties.Resources.Command_ExecuteTest_Tooltip;
      // Only a 32 pixel icon is added here, unlike the 16 pixel icons of the create and open
      // commands, so small toolbar slots get no dedicated image.
      command.Description = Properties.Resources.Command_ExecuteTest_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_ExecuteTest_32);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // open
      id = "Testing.Command.OpenTestFromPool";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_OpenTestFromPool_Caption;
      command.Tooltip = Properties.Resources.Command_OpenTestFromPool_Tooltip;
      command.Description = Properties.Resources.Command_OpenTestFromPool_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_OpenTest_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      id = "Testing.Command.OpenTest";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_OpenTest_Caption;
      command.Tooltip = Properties.Resources.Command_OpenTest_Tooltip;
      command.Description = Properties.Resources.Command_OpenTest_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_OpenTest_16);
      // This command alone gets both sizes, so it can show in small and large slots with a
      // matching image.
      command.AddIcon(Data.Properties.Resources.Icon_OpenTest_32);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // variables configuration dialog
      id = "Testing.Command.OpenTestingVariablesConfigurationDialog";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_OpenConfigureVariables_Caption;
      command.Tooltip = Properties.Resources.Command_OpenConfigureVariables_Tooltip;
      command.Description = Properties.Resources.Command_OpenConfigureVariables_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_OpenConfigureTestingVariables_32);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // settings dialog
      id = "Testing.Command.OpenTestingSettingsDialog";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_OpenTestingSettingsDialog_Caption;
      command.Tooltip = Properties.Resources.Command_OpenTestingSettingsDialog_Tooltip;
      command.Description = Properties.Resources.Command_OpenTestingSettingsDialog_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_Settings_32);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // save
      id = "Testing.Command.Save";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_Save;
      // Save, save all and save as use one resource string for caption, tooltip and description
      // alike.
      command.Tooltip = Properties.Resources.Command_Save;
      command.Description = Properties.Resources.Command_Save;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_Save_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // save all
      id = "Testing.Command.SaveAll";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_SaveAll;
      command.Tooltip = Properties.Resources.Command_SaveAll;
      command.Description = Properties.Resources.Command_SaveAll;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_SaveAll_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // save as
      id = "Testing.Command.SaveAs";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_SaveAs;
      command.Tooltip = Properties.Resources.Command_SaveAs;
      command.Description = Properties.Resources.Command_SaveAs;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_SaveAs_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // check consistency
      id = "Testing.Command.CheckConsistency";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_CheckConsistency;
      command.Tooltip = Properties.Resources.Command_CheckConsistency;
      command.Description = Properties.Resources.Command_CheckConsistency;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_CheckConsistency_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // clear consistency check
      id = "Testing.Command.ClearConsistencyCheck";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_ClearConsistencyCheck;
      command.Tooltip = Properties.Resources.Command_ClearConsistencyCheck;
      command.Description = Properties.Resources.Command_ClearConsistencyCheck;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_ClearConsistencyCheck_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // stop test exec
      id = "Testing.Command.StopTestExecution";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_StopTestExecution;
      command.Tooltip = Properties.Resources.Command_StopTestExecution;
      command.Description = Properties.Resources.Command_StopTestExecution;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_AbortExecution_32);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // activate
      id = "Testing.Command.Activate";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_Activate_Caption;
      command.Tooltip = Properties.Resources.Command_Activate_Tooltip;
      command.Description = Properties.Resources.Command_Activate_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_ActivateTest_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      // activatefrompool
      id = "Testing.Command.ActivateFromPool";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_ActivateFromPool_Caption;
      command.Tooltip = Properties.Resources.Command_ActivateFromPool_Tooltip;
      command.Description = Properties.Resources.Command_ActivateFromPool_Tooltip;
      //add icons
      command.AddIcon(Data.Properties.Resources.Icon_ActivateTest_16);
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      //deactivate
      id = "Testing.Command.Deactivate";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_Deactivate;
      // Deactivate and open report add no icon at all; the host shows them as text only.
      command.Tooltip = Properties.Resources.Command_Deactivate;
      command.Description = Properties.Resources.Command_Deactivate;
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));

      //open report
      id = "Testing.Command.OpenReport";
      //Get pre-defined ModelDesk command instance
      command = site.GetCommand(id);
      //define properties according to component-specific settings
      command.Caption = Properties.Resources.Command_OpenReport_Caption;
      command.Tooltip = Properties.Resources.Command_OpenReport_Tooltip;
      command.Description = Properties.Resources.Command_OpenReport_Tooltip;
      //add command to the IFrameCommandImpl dictionary.
      Commands.Add(id, new IFrameCommandImpl(command));
    }

    /// <summary>
    /// Returns null for an unknown id or before DefineCommands has run, because TryGetValue leaves
    /// the out value at its default; callers must check for null.
    /// </summary>
    internal static IFrameCommandImpl GetCommand(string commandID) {
      IFrameCommandImpl commandImpl;
      Commands.TryGetValue(commandID, out commandImpl);
      return commandImpl;
    }
  }
}
