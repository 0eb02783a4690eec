/*
 * View model behind the model configuration dialog. It builds one page view model per
 * configuration section and exposes commands for OK, Cancel, Reset, Import and Export. It asks the
 * view to show file dialogs or to close through events, and the view fills in their arguments
 * synchronously. A restore flag starts true and is cleared only by OK or Export; the window reads
 * it while closing to decide whether pages roll back their edits. Disposing it disposes every
 * page.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    using torneTec.Common.MessageHandler;
    using torneTec.ModelDesk.BaseLibraries.Controls;
    using torneTec.ModelDesk.ModelConfigurationMD.Messages;
    using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
    using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel;
    using torneTec.ModelDesk.ModelConfigurationMD.UI.Pages;
    using torneTec.ModelDesk.ModelConfigurationMD.UI.Properties;
    using torneTec.ModelDesk.ModelConfigurationMDMessages;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
    using System;
    using System.Collections.ObjectModel;
    using System.Windows.Input;

    public class VMModelConfigurationView : VMBase
    {
        private readonly ICommand cancelCommand;
        private readonly ICommand exportCommand;
        private readonly ICommand importCommand;
        private readonly ICommand resetCommand;
        private readonly ICommand okCommand;

        private IModelConfigurationData encapsulatedObject;
        private readonly IModelConfigurationFileHelper fileHelper;

        private bool advancedConfiguration;
        private readonly ObservableCollection<IPageViewModel> pageViewModels;
        private IPageViewModel currentPageViewModel;
        /// <summary>
        /// Read by the window on closing, where true means the pages' edits are rolled back.
        /// </summary>
        private bool restorePreviousData = true;

        public VMModelConfigurationView(IModelConfigurationData encapsulatedObject, IModelConfigurationFileHelper fileHelper)
        {
            this.encapsulatedObject = encapsulatedObject;
            this.fileHelper = fileHelper;
            this.cancelCommand = new ICommandImpl(this.ExecuteCancel);
            this.exportCommand = new ICommandImpl(this.ExecuteExport);
            this.importCommand = new ICommandImpl(this.ExecuteImport);
            this.resetCommand = new ICommandImpl(this.ExecuteReset, this.CanExecuteReset);
            this.okCommand = new ICommandImpl(this.ExecuteOk);
            this.pageViewModels = new ObservableCollection<IPageViewModel>();

            this.LoadPages();
        }

        /// <summary>
        /// Switching on needs confirmation, and only a Yes answer sets the field. The change
        /// notification is raised even when the user declines, so a bound check box that was just
        /// ticked is pushed back to unchecked. For example, ticking and answering No leaves the
        /// field false, and the UI shows false again.
        /// </summary>
        public bool AdvancedConfiguration
        {
            get
            {
                return this.advancedConfiguration;
            }
            set
            {
                if (this.advancedConfiguration != value)
                {
                    if (value)
                    {
                        var result = MessageManagerAdapter.Instance.Submit(new UI_MODCONF_ENABLE_ADVANCED_CONFIGURATION());
                        this.advancedConfiguration = result == DialogResultCode.Yes;
                    }
                    else
                    {
                        this.advancedConfiguration = false;
                    }
                    
                    this.FirePropertyChangedEvent(nameof(this.AdvancedConfiguration));
                }
            }
        }

        public ICommand CancelCommand
        {
            get
            {
                return this.cancelCommand;
            }
        }

        public IPageViewModel CurrentPageViewModel
        {
            get
            {
                return this.currentPageViewModel;
            }
            set
            {
                if (!ReferenceEquals(this.currentPageViewModel, value))
                {
                    this.currentPageViewModel = value;
                    this.FirePropertyChangedEvent(nameof(this.CurrentPageViewModel));
                }
            }
        }

        public ICommand ExportCommand
        {
            get
            {
                return this.exportCommand;
            }
        }

        public ICommand ImportCommand
        {
            get
            {
                return this.importCommand;
            }
        }

        public ObservableCollection<IPageViewModel> PageViewModels
        {
            get
            {
                return this.pageViewModels;
            }
        }

        public ICommand ResetCommand
        {
            get
            {
                return this.resetCommand;
            }
        }

        public ICommand OkCommand
        {
            get
            {
                return this.okCommand;
            }
        }

        public bool RestorePreviousData
        {
            get
            {
                return this.restorePreviousData;
            }
        }

        [field: NonSerialized]
        public event EventHandler CloseDialog;

        [field: NonSerialized]
        public event EventHandler<FileDialogEventArgs> ShowExportDialog;

        [field: NonSerialized]
        public event EventHandler<FileDialogEventArgs> ShowImportDialog;

        /// <summary>
        /// Pages are added in a fixed order, each fed its own section of the configuration data.
        /// The maneuver editor page, first in the list, becomes the current page.
        /// </summary>
        private void LoadPages()
        {
            this.pageViewModels.Clear();
            this.pageViewModels.Add(new VMManeuverEditorPage(this.encapsulatedObject.ManeuverConfiguration));
            this.pageViewModels.Add(new VMRoadGeneratorPage(this.encapsulatedObject.RoadConfiguration));
            this.pageViewModels.Add(new VMTrafficEditorPage(this.encapsulatedObject.ScenarioConfiguration));
            this.pageViewModels.Add(new VMTestingPage(this.encapsulatedObject.TestingConfiguration));
            this.CurrentPageViewModel = pageViewModels[0];
        }

        /// <summary>
        /// Reset is always allowed on the road generator page, and on other pages only when
        /// advanced configuration is on.
        /// </summary>
        public bool CanExecuteReset(object parameter)
        {
            return this.advancedConfiguration || this.currentPageViewModel is VMRoadGeneratorPage;
        }

        public void ExecuteCancel(object parameter)
        {
            this.CloseDialog?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The view's handler shows the save dialog and writes FileName and Result into the same
        /// arguments object before Invoke returns. If no handler is attached or the user cancels,
        /// Result stays false and nothing is exported.
        /// </summary>
        public void ExecuteExport(object parameter)
        {
            FileDialogEventArgs eventArgs = new FileDialogEventArgs();
            eventArgs.DefaultExt = ".xml";
            eventArgs.Filter = "XML file|*.xml";
            eventArgs.Title = Resources.Dialog_Title_Export;
            this.ShowExportDialog?.Invoke(this, eventArgs);

            if (eventArgs.Result)
            {
                string exportPath = eventArgs.FileName;
                this.Export(exportPath);
            }
        }

        /// <summary>
        /// Uses the same handshake as export, but with the open dialog, and passes a confirmed path
        /// to the file helper.
        /// </summary>
        public void ExecuteImport(object parameter)
        {
            FileDialogEventArgs eventArgs = new FileDialogEventArgs();
            eventArgs.DefaultExt = ".xml";
            eventArgs.Filter = "XML file|*.xml";
            eventArgs.Title = Resources.Dialog_Title_Import;
            this.ShowImportDialog.Invoke(this, eventArgs);

            if (eventArgs.Result)
            {
                string importPath = eventArgs.FileName;
                this.Import(importPath);
            }
        }

        /// <summary>
        /// After a Yes confirmation the data is reset to defaults, with the current advanced
        /// configuration state passed on to ResetToDefault.
        /// </summary>
        public void ExecuteReset(object parameter)
        {
            var result = MessageManagerAdapter.Instance.Submit(new UI_MODCONF_RESET_CONFIGURATION());
            if (result.Equals(DialogResultCode.Yes))
            {
                this.encapsulatedObject.ResetToDefault(this.advancedConfiguration);
            }
        }

        /// <summary>
        /// The flag is cleared before CloseDialog because closing runs the window's Closing
        /// handler, which would otherwise restore the pages' previous data right after saving.
        /// </summary>
        public void ExecuteOk(object parameter)
        {
            this.restorePreviousData = false;
            this.encapsulatedObject.Save();
            this.CloseDialog?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Clears the restore flag as well, so closing after an export, even through Cancel, keeps
        /// the current page data.
        /// </summary>
        public void Export(string filePath)
        {
            this.restorePreviousData = false;
            this.fileHelper.Export(filePath);
        }

        /// <summary>
        /// Leaves the restore flag unchanged, so closing still restores page data unless OK or
        /// Export has cleared it.
        /// </summary>
        public void Import(string filePath)
        {
            this.fileHelper.Import(filePath);
        }

        /// <summary>
        /// Disposes each page view model and drops the data reference, but the file helper is not
        /// disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var pageViewModel in this.pageViewModels)
                {
                    pageViewModel.Dispose();
                }
                this.encapsulatedObject = null;
            }
        }
    }
}
