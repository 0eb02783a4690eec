// Added: the view model of the backstage tab "Recently used" (the manager and RecentlyUsedBackstageWindow use it; its
// file is not in the folder).
using System.Windows.Controls;
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class RecentlyUsedViewModel : BackstageViewModelBase
    {
        public RecentlyUsedViewModel(IFrameComponentSite componentSite)
            : base(componentSite)
        {
            RecentFiles = new RecentFileCollection();
        }

        /// <summary>The recently used projects and experiments, kept by the shared start page data.</summary>
        public RecentProjectExperimentCollection RecentProjectExperiments
        {
            get { return BackstageStartPageData.Instance.RecentProjectExperimentCollection; }
        }

        public RecentProjectExperiment SelectedRecentProjectExperiment { get; set; }

        /// <summary>The files the frame opened recently.</summary>
        public RecentFileCollection RecentFiles { get; private set; }

        public RecentFile SelectedRecentFile { get; set; }

        public override void SetSite(IBackstageWindowSite site)
        {
            base.SetSite(site);
            site.HelpID = BackstageTabID.BackstageRecentlyUsed;
        }

        /// <summary>Reads the frame's recent files again.</summary>
        internal override void UpdateData()
        {
            RecentFiles.Clear();
            IDocumentCommands documentCommands = componentSite.Application.DocumentCommands;
            if (documentCommands != null)
            {
                int index = 0;
                foreach (string fileName in documentCommands.RecentFiles)
                {
                    RecentFiles.Add(new RecentFile(fileName, index++));
                }
            }
        }

        /// <summary>Closes the backstage and loads the selected recent project and experiment.</summary>
        internal void RecentProjectExperimentOpen()
        {
            RecentProjectExperiment selected = SelectedRecentProjectExperiment;
            if (selected != null)
            {
                SelectedRecentProjectExperiment = null;
                site?.CloseBackstage();
                selected.Load();
            }
        }

        /// <summary>Closes the backstage and opens the selected recent file.</summary>
        internal void RecentFileOpen()
        {
            RecentFile selected = SelectedRecentFile;
            if (selected != null)
            {
                SelectedRecentFile = null;
                site?.CloseBackstage();
                componentSite.Application.DocumentCommands.Open(selected.FullPathName);
            }
        }

        /// <summary>Responds to changes in scrolling state and window size, as the other tabs do.</summary>
        internal void ScrollViewerUpdate(ScrollViewer scrollViewer, Grid grid)
        {
            scrollViewer.HorizontalScrollBarVisibility = scrollViewer.ActualWidth < grid.MinWidth ? ScrollBarVisibility.Auto : ScrollBarVisibility.Disabled;
        }
    }
}
