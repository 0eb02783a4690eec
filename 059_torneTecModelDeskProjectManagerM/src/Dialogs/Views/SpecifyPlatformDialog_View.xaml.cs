/*
 * A WPF dialog that builds its view model from the platform data passed in. It opens general help
 * from either the F1 key or the Help button. It reports the user's choice to the caller through
 * DialogResult: true for OK, false for Cancel.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.DialogsInterfaces;
using torneTec.ModelDesk.ProjectManagerMD.Controls;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using CmnDSBaseInterfaces;
using torneTec.Common.MessageHandlerInterfaces;
using System.Runtime.CompilerServices;
using ModelDeskBaseInterfaces;
using torneTec.ModelDesk.ModelDeskProjectAccess.FrameSupport;
using torneTec.ModelDesk.MessageHandling.MessageHandling;
using ProjectManagerMDMessages;
using static torneTec.ModelDesk.ProjectManagerMD.Controls.ResourceHelpIDs;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Views
{
    /// <summary>
    /// Interaction logic for SpecifyPlatformDialog_View.xaml
    /// </summary>
    public partial class SpecifyPlatformDialog_View : Window
    {
        public SpecifyPlatformDialog_View(IPlatformInfoDialogData dialogData)
        {
            InitializeComponent();
            // The view model wraps the dialog data given by the caller. It is assigned after
            // InitializeComponent, so bindings resolve against it once it becomes the DataContext.
            this.DataContext = new VM_SpecifyPlatformDialog(dialogData);
        }

        private void MainWindow_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only F1 opens help. Other keys are left alone because e.Handled is never set.
            if (e.Key == Key.F1)
            {
                ShowHelp();
            }
        }

        private void Help_OnClick(object sender, RoutedEventArgs e)
        {
            ShowHelp();
        }

        private void ShowHelp()
        {
            // Both help triggers end here. They open the general ModelDesk topic (ID 21740) with
            // an empty first argument and 0 as the last argument.
            ServiceProviderAdapter.HelpManager.DisplayHelp(string.Empty, (int)ResourceHelpIDs.GeneralModelDesk, torneTec.Common.HelpAccess.HelpCommands.Topic, 0);
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult is what ShowDialog returns to the caller. Close then ends the
            // modal loop.
            DialogResult = true;
            this.Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }
}
