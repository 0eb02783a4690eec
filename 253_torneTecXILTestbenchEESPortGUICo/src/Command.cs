/*
 * Holds the shared command objects for the EES port and error configuration user interface and
 * sets them up from the hosting frame. DefineCommands asks the component site for each command by
 * a fixed string ID, then fills in its caption, tooltip and description from
 * FrameUIElementsResources. The static properties stay null until DefineCommands has run. Code
 * that places these commands in menus, such as ErrorConfigurationFileDocumentWindow.SetSite,
 * therefore needs that call first. Other classes only read the properties, and the private setters
 * leave every assignment to DefineCommands.
 */
using torneTec.Common.FrameComponent;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Static, so every reader in the assembly shares one instance of each command. A top-level
    /// class with no access modifier is internal, so this holder is not visible outside the
    /// assembly.
    /// </summary>
    static class Command
    {
        #region Category Build EES Port

        /// <summary>
        /// Assigned from IDs 34500 to 34502 in DefineCommands and null before that call.
        /// </summary>
        internal static IFrameCommand InsertEesPort { get; private set; }
        internal static IFrameCommand ConfigureEesPort { get; private set; }
        internal static IFrameCommand DisconnectEesPort { get; private set; }

        /// <summary>
        /// The rest of the build category, assigned from IDs 34503 to 34507 in the same order as
        /// declared here.
        /// </summary>
        internal static IFrameCommand InsertErrorConfiguration { get; private set; }
        internal static IFrameCommand ImportErrorConfiguration { get; private set; }
        internal static IFrameCommand ReplacePortConfiguration { get; private set; }
        internal static IFrameCommand ReloadPortConfiguration { get; private set; }
        internal static IFrameCommand ExportPortConfiguration { get; private set; }

        #endregion

        #region EES Port configuration

        /// <summary>
        /// Assigned from IDs 34508 to 34518. Of this group, the error configuration document window
        /// adds every command except OpenErrorConfiguration and CloseErrorConfiguration to its
        /// workbook tab.
        /// </summary>
        internal static IFrameCommand OpenErrorConfiguration { get; private set; }
        internal static IFrameCommand CloseErrorConfiguration { get; private set; }
        internal static IFrameCommand SaveErrorConfiguration { get; private set; }
        internal static IFrameCommand ExportErrorConfiguration { get; private set; }
        internal static IFrameCommand ReloadErrorConfiguration { get; private set; }
        internal static IFrameCommand DownloadErrorConfiguration { get; private set; }
        internal static IFrameCommand ActivateErrorConfiguration { get; private set; }
        internal static IFrameCommand TriggerNextErrorSet { get; private set; }
        internal static IFrameCommand UpdateErrorConfiguration { get; private set; }
        internal static IFrameCommand DeactivateErrorConfiguration { get; private set; }
        internal static IFrameCommand UnloadErrorConfiguration { get; private set; }

        #endregion

        #region EES Port Manager

        /// <summary>
        /// OpenEesPort and CloseEesPort use IDs 34519 and 34520, while RenameEesPort uses 34528.
        /// The IDs in this class are therefore not one continuous run.
        /// </summary>
        internal static IFrameCommand OpenEesPort { get; private set; }
        internal static IFrameCommand CloseEesPort { get; private set; }
        internal static IFrameCommand RenameEesPort { get; private set; }

        #endregion

        #region Common

        /// <summary>
        /// Both commands are added to the error configuration document window's workbook tab, next
        /// to the commands of the configuration group.
        /// </summary>
        internal static IFrameCommand RenameErrorConfiguration { get; private set; }
        internal static IFrameCommand ShowProperties { get; private set; }

        #endregion

        /// <summary>
        /// Must run once the component has a site and before any property is read. Each block
        /// fetches a command by its ID and then labels it, because the site knows the command only
        /// by that string. Calling this method again reassigns every property with whatever the
        /// site returns and sets all three texts once more. Each ID must stay unique here, since
        /// two properties given the same ID would be set from the same lookup string.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            #region Category Build EES Port
            // Every block follows one pattern: fetch by ID, then set Caption, Tooltip and
            // Description from resources. A new command therefore needs an ID plus three resource
            // entries named after it.
            InsertEesPort = site.GetCommand("34500");
            InsertEesPort.Caption = FrameUIElementsResources.InsertEesPortCommandCaption;
            InsertEesPort.Tooltip = FrameUIElementsResources.InsertEesPortCommandTooltip;
            InsertEesPort.Description = FrameUIElementsResources.InsertEesPortCommandDescription;

            ConfigureEesPort = site.GetCommand("34501");
            ConfigureEesPort.Caption = FrameUIElementsResources.ConfigureEesPortCommandCaption;
            ConfigureEesPort.Tooltip = FrameUIElementsResources.ConfigureEesPortCommandTooltip;
            ConfigureEesPort.Description = FrameUIElementsResources.ConfigureEesPortCommandDescription;

            DisconnectEesPort = site.GetCommand("34502");
            DisconnectEesPort.Caption = FrameUIElementsResources.DisconnectEesPortCommandCaption;
            DisconnectEesPort.Tooltip = FrameUIElementsResources.DisconnectEesPortCommandTooltip;
            DisconnectEesPort.Description = FrameUIElementsResources.DisconnectEesPortCommandDescription;

            InsertErrorConfiguration = site.GetCommand("34503");
            InsertErrorConfiguration.Caption = FrameUIElementsResources.InsertErrorConfigurationCommandCaption;
            InsertErrorConfiguration.Tooltip = FrameUIElementsResources.InsertErrorConfigurationCommandTooltip;
            InsertErrorConfiguration.Description = FrameUIElementsResources.InsertErrorConfigurationCommandDescription;

            ImportErrorConfiguration = site.GetCommand("34504");
            ImportErrorConfiguration.Caption = FrameUIElementsResources.ImportErrorConfigurationCommandCaption;
            ImportErrorConfiguration.Tooltip = FrameUIElementsResources.ImportErrorConfigurationCommandTooltip;
            ImportErrorConfiguration.Description = FrameUIElementsResources.ImportErrorConfigurationCommandDescription;

            ReplacePortConfiguration = site.GetCommand("34505");
            ReplacePortConfiguration.Caption = FrameUIElementsResources.ReplacePortConfigurationCommandCaption;
            ReplacePortConfiguration.Tooltip = FrameUIElementsResources.ReplacePortConfigurationCommandTooltip;
            ReplacePortConfiguration.Description = FrameUIElementsResources.ReplacePortConfigurationCommandDescription;

            ReloadPortConfiguration = site.GetCommand("34506");
            ReloadPortConfiguration.Caption = FrameUIElementsResources.ReloadPortConfigurationCommandCaption;
            ReloadPortConfiguration.Tooltip = FrameUIElementsResources.ReloadPortConfigurationCommandTooltip;
            ReloadPortConfiguration.Description = FrameUIElementsResources.ReloadPortConfigurationCommandDescription;

            ExportPortConfiguration = site.GetCommand("34507");
            ExportPortConfiguration.Caption = FrameUIElementsResources.ExportPortConfigurationCommandCaption;
            ExportPortConfiguration.Tooltip = FrameUIElementsResources.ExportPortConfigurationCommandTooltip;
            ExportPortConfiguration.Description = FrameUIElementsResources.ExportPortConfigurationCommandDescription;
            #endregion

            #region EES Port configuration
            // IDs 34508 to 34518 continue directly after the last ID of the build category.
            OpenErrorConfiguration = site.GetCommand("34508");
            OpenErrorConfiguration.Caption = FrameUIElementsResources.OpenErrorConfigurationCommandCaption;
            OpenErrorConfiguration.Tooltip = FrameUIElementsResources.OpenErrorConfigurationCommandTooltip;
            OpenErrorConfiguration.Description = FrameUIElementsResources.OpenErrorConfigurationCommandDescription;

            CloseErrorConfiguration = site.GetCommand("34509");
            CloseErrorConfiguration.Caption = FrameUIElementsResources.CloseErrorConfigurationCommandCaption;
            CloseErrorConfiguration.Tooltip = FrameUIElementsResources.CloseErrorConfigurationCommandTooltip;
            CloseErrorConfiguration.Description = FrameUIElementsResources.CloseErrorConfigurationCommandDescription;

            SaveErrorConfiguration = site.GetCommand("34510");
            SaveErrorConfiguration.Caption = FrameUIElementsResources.SaveErrorConfigurationCommandCaption;
            SaveErrorConfiguration.Tooltip = FrameUIElementsResources.SaveErrorConfigurationCommandTooltip;
            SaveErrorConfiguration.Description = FrameUIElementsResources.SaveErrorConfigurationCommandDescription;

            ExportErrorConfiguration = site.GetCommand("34511");
            ExportErrorConfiguration.Caption = FrameUIElementsResources.ExportErrorConfigurationCommandCaption;
            ExportErrorConfiguration.Tooltip = FrameUIElementsResources.ExportErrorConfigurationCommandTooltip;
            ExportErrorConfiguration.Description = FrameUIElementsResources.ExportErrorConfigurationCommandDescription;

            ReloadErrorConfiguration = site.GetCommand("34512");
            ReloadErrorConfiguration.Caption = FrameUIElementsResources.ReloadErrorConfigurationCommandCaption;
            ReloadErrorConfiguration.Tooltip = FrameUIElementsResources.ReloadErrorConfigurationCommandTooltip;
            ReloadErrorConfiguration.Description = FrameUIElementsResources.ReloadErrorConfigurationCommandDescription;

            DownloadErrorConfiguration = site.GetCommand("34513");
            DownloadErrorConfiguration.Caption = FrameUIElementsResources.DownloadErrorConfigurationCommandCaption;
            DownloadErrorConfiguration.Tooltip = FrameUIElementsResources.DownloadErrorConfigurationCommandTooltip;
            DownloadErrorConfiguration.Description = FrameUIElementsResources.DownloadErrorConfigurationCommandDescription;

            ActivateErrorConfiguration = site.GetCommand("34514");
            ActivateErrorConfiguration.Caption = FrameUIElementsResources.ActivateErrorConfigurationCommandCaption;
            ActivateErrorConfiguration.Tooltip = FrameUIElementsResources.ActivateErrorConfigurationCommandTooltip;
            ActivateErrorConfiguration.Description = FrameUIElementsResources.ActivateErrorConfigurationCommandDescription;

            TriggerNextErrorSet = site.GetCommand("34515");
            TriggerNextErrorSet.Caption = FrameUIElementsResources.TriggerNextErrorSetCommandCaption;
            TriggerNextErrorSet.Tooltip = FrameUIElementsResources.TriggerNextErrorSetCommandTooltip;
            TriggerNextErrorSet.Description = FrameUIElementsResources.TriggerNextErrorSetCommandDescription;

            UpdateErrorConfiguration = site.GetCommand("34516");
            UpdateErrorConfiguration.Caption = FrameUIElementsResources.UpdateErrorConfigurationCommandCaption;
            UpdateErrorConfiguration.Tooltip = FrameUIElementsResources.UpdateErrorConfigurationCommandTooltip;
            UpdateErrorConfiguration.Description = FrameUIElementsResources.UpdateErrorConfigurationCommandDescription;

            DeactivateErrorConfiguration = site.GetCommand("34517");
            DeactivateErrorConfiguration.Caption = FrameUIElementsResources.DeactivateErrorConfigurationCommandCaption;
            DeactivateErrorConfiguration.Tooltip = FrameUIElementsResources.DeactivateErrorConfigurationCommandTooltip;
            DeactivateErrorConfiguration.Description = FrameUIElementsResources.DeactivateErrorConfigurationCommandDescription;

            UnloadErrorConfiguration = site.GetCommand("34518");
            UnloadErrorConfiguration.Caption = FrameUIElementsResources.UnloadErrorConfigurationCommandCaption;
            UnloadErrorConfiguration.Tooltip = FrameUIElementsResources.UnloadErrorConfigurationCommandTooltip;
            UnloadErrorConfiguration.Description = FrameUIElementsResources.UnloadErrorConfigurationCommandDescription;
            #endregion

            #region EES Port Manager
            OpenEesPort = site.GetCommand("34519");
            OpenEesPort.Caption = FrameUIElementsResources.OpenEesPortCommandCaption;
            OpenEesPort.Tooltip = FrameUIElementsResources.OpenEesPortCommandTooltip;
            OpenEesPort.Description = FrameUIElementsResources.OpenEesPortCommandDescription;

            CloseEesPort = site.GetCommand("34520");
            CloseEesPort.Caption = FrameUIElementsResources.CloseEesPortCommandCaption;
            CloseEesPort.Tooltip = FrameUIElementsResources.CloseEesPortCommandTooltip;
            CloseEesPort.Description = FrameUIElementsResources.CloseEesPortCommandDescription;

            // Uses 34528 rather than the next number after 34520. The ID string alone decides
            // which command the site returns, so it must not be renumbered to close the gap.
            RenameEesPort = site.GetCommand("34528");
            RenameEesPort.Caption = FrameUIElementsResources.RenameEesPortCommandCaption;
            RenameEesPort.Tooltip = FrameUIElementsResources.RenameEesPortCommandTooltip;
            RenameEesPort.Description = FrameUIElementsResources.RenameEesPortCommandDescription;
            #endregion

            #region Common

            // IDs 34529 and 34530 continue after the ID of RenameEesPort.
            RenameErrorConfiguration = site.GetCommand("34529");
            RenameErrorConfiguration.Caption = FrameUIElementsResources.RenameErrorConfigurationCommandCaption;
            RenameErrorConfiguration.Tooltip = FrameUIElementsResources.RenameErrorConfigurationCommandTooltip;
            RenameErrorConfiguration.Description = FrameUIElementsResources.RenameErrorConfigurationCommandDescription;

            // The document window adds this as the last item on its workbook tab, passing true as
            // the second argument.
            ShowProperties = site.GetCommand("34530");
            ShowProperties.Caption = FrameUIElementsResources.ShowPropertiesCommandCaption;
            ShowProperties.Tooltip = FrameUIElementsResources.ShowPropertiesCommandTooltip;
            ShowProperties.Description = FrameUIElementsResources.ShowPropertiesCommandDescription;


            #endregion
        }
    }
}
