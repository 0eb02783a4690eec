/*
 * Code-behind for the model configuration window. It creates the view model from the configuration
 * data and file helper, makes it the data context, and answers its close, export and import events
 * with WPF dialogs. Each dialog's outcome is written back into the event arguments, which the view
 * model reads once the call returns. On closing, page data is restored unless the view model
 * cleared its restore flag, and the view model is then disposed.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    public partial class ModelConfigurationView : Window, IDisposable
    {
        private readonly VMModelConfigurationView viewModel;

        public ModelConfigurationView(IModelConfigurationData data, IModelConfigurationFileHelper fileHelper)
        {
            this.InitializeComponent();
            this.viewModel = new VMModelConfigurationView(data, fileHelper);
            this.viewModel.CloseDialog += this.ViewModel_CloseDialog;
            this.viewModel.ShowExportDialog += this.ViewModel_ShowExportDialog;
            this.viewModel.ShowImportDialog += this.ViewModel_ShowImportDialog;
            this.DataContext = this.viewModel;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.viewModel.Dispose();
            }
        }

        private void ButtonHelp_Click(object sender, RoutedEventArgs e)
        {
            this.ShowHelp();
        }

        /// <summary>
        /// Shared by the help button and the F1 key, so both open the same context help entry.
        /// </summary>
        private void ShowHelp()
        {
            ServiceProviderAdapter.HelpManager.DisplayHelp(string.Empty, 28999, torneTec.Common.HelpAccess.HelpCommands.HelpOnContext);
        }

        private void ViewModel_CloseDialog(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The save dialog is prefilled from the arguments. If the user cancels, Result stays false
        /// and FileName keeps its preset value, so the view model skips the export.
        /// </summary>
        private void ViewModel_ShowExportDialog(object sender, FileDialogEventArgs e)
        {
            SaveFileDialog exportFileDialogBox = new SaveFileDialog();
            exportFileDialogBox.FileName = e.FileName;
            exportFileDialogBox.DefaultExt = e.DefaultExt;
            exportFileDialogBox.Filter = e.Filter;
            exportFileDialogBox.Title = e.Title;

            bool? dialogResult = exportFileDialogBox.ShowDialog();

            if (dialogResult == true)
            {
                e.FileName = exportFileDialogBox.FileName;
                e.Result = true;
            }
        }

        /// <summary>
        /// Unlike the export dialog, no initial file name is passed. On confirmation, the chosen
        /// path and a true Result go back to the view model through the same arguments object.
        /// </summary>
        private void ViewModel_ShowImportDialog(object sender, FileDialogEventArgs e)
        {
            OpenFileDialog fileDialogBox = new OpenFileDialog();
            fileDialogBox.DefaultExt = e.DefaultExt;
            fileDialogBox.Filter = e.Filter;
            fileDialogBox.Title = e.Title;

            bool? dialogResult = fileDialogBox.ShowDialog();

            if (dialogResult == true)
            {
                e.FileName = fileDialogBox.FileName;
                e.Result = true;
            }
        }

        /// <summary>
        /// Enter toggles the check box. An unset (null) state counts as unchecked, so null becomes
        /// true and true becomes false.
        /// </summary>
        private void CheckBoxAdvancedConfiguration_KeyDown(object sender, KeyEventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox != null)
            {
                if (e.Key == Key.Enter)
                {
                    checkBox.IsChecked = !(checkBox.IsChecked == true);
                }
            }
        }

        /// <summary>
        /// Runs for every way of closing, whether OK, Cancel or the title bar, so pages roll back
        /// whenever the restore flag is still true. The view model is disposed here and must not be
        /// used after the window closes.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.viewModel.RestorePreviousData)
            {
                foreach (IPageViewModel pageViewModel in this.viewModel.PageViewModels)
                {
                    pageViewModel.RestorePreviousData();
                }
            }

            this.Dispose();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (Key.F1 == e.Key)
            {
                this.ShowHelp();
            }
        }
    }
}
