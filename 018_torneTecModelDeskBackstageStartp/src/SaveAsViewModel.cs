// Added: the view model of the backstage tab "Save As" (the manager and SaveAsBackstageWindow use it; its file is not in
// the folder).
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class SaveAsViewModel : BackstageViewModelBase
    {
        private RelayCommand saveProjectAsCommand;

        public SaveAsViewModel(IFrameComponentSite componentSite)
            : base(componentSite)
        {
            SaveProjectAsButtonText = Resources.SaveProjectAsButton;
            SaveProjectAsCaptionText = Resources.SaveProjectAsCaption;
            SaveProjectAsDescriptionText = Resources.SaveProjectAsDescription;
        }

        /// <summary>Saves the active project into another directory (interactive).</summary>
        public ICommand SaveProjectAsCommand
        {
            get
            {
                if (saveProjectAsCommand == null)
                {
                    saveProjectAsCommand = new RelayCommand(ExecuteSaveProjectAsCommand, CanExecuteSaveProjectAsCommand);
                }
                return saveProjectAsCommand;
            }
        }

        public string SaveProjectAsButtonText { get; private set; }

        public string SaveProjectAsCaptionText { get; private set; }

        public string SaveProjectAsDescriptionText { get; private set; }

        public override void SetSite(IBackstageWindowSite site)
        {
            base.SetSite(site);
            site.HelpID = BackstageTabID.BackstageSaveAs;
        }

        internal override void UpdateData()
        {
            if (saveProjectAsCommand != null)
            {
                saveProjectAsCommand.FireCanExecuteChanged(this);
            }
        }

        /// <summary>Responds to changes in scrolling state and window size, as the other tabs do.</summary>
        internal void ScrollViewerUpdate(ScrollViewer scrollViewer, Grid grid)
        {
            scrollViewer.HorizontalScrollBarVisibility = scrollViewer.ActualWidth < grid.MinWidth ? ScrollBarVisibility.Auto : ScrollBarVisibility.Disabled;
        }

        protected override void OnKeyTipPressed(Key key)
        {
            if (key == Key.A && CanExecuteSaveProjectAsCommand(null))
            {
                ExecuteSaveProjectAsCommand(null);
            }
        }

        private void ExecuteSaveProjectAsCommand(object parameter)
        {
            site.CloseBackstage();
            BackstageStartPageData.Instance.ProjectManager.SaveProjectAsInteractive();
        }

        private bool CanExecuteSaveProjectAsCommand(object parameter)
        {
            return BackstageStartPageData.Instance.IsActiveProjectAvailable &&
                BackstageStartPageData.Instance.ProjectManager.CanExecuteSaveProjectAs() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
        }
    }
}
