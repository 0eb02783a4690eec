/*
 * Code-behind for the recently-used page, which shows two data grids: projects/experiments and
 * files. A single click release or the Enter key on a cell asks RecentlyUsedViewModel to open the
 * matching recent entry. Double clicks are marked as handled. Each visibility change clears both
 * grid selections and makes the project grid the logically focused element before the view model
 * is notified. Site, preview-key and focus-loss events go to BackstageViewModelBase. Every handler
 * skips the call when DataContext lacks the expected type.
 */
using torneTec.Common.FrameComponent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class RecentlyUsedBackstageWindow : UserControl, IBackstageWindow
    {
        public RecentlyUsedBackstageWindow()
        {
            InitializeComponent();
        }

        public object WindowContent
        {
            get { return this; }
        }

        public void SetSite(IBackstageWindowSite site)
        {
            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.SetSite(site);
            }
        }

        private void UserControl_PreviewKeyUpOrDown(object sender, KeyEventArgs e)
        {
            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.OnPreviewKeyUpOrDown(e);
            }
        }

        private void UserControl_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.ResetKeyTipVisibility();
            }
        }

        /// <summary>
        /// The entry opens when the left button is released, so a single click is enough.
        /// </summary>
        private void DataGridCellProjectExperiment_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var viewModel = DataContext as RecentlyUsedViewModel;

            if (null != viewModel)
            {
                viewModel.RecentProjectExperimentOpen();
            }
        }
        /// <summary>
        /// Marking the double click as handled stops it from routing on to ancestor elements.
        /// </summary>
        private void DataGridCellProjectExperiment_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
        }
        private void DataGridCellProjectExperiment_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter opens the entry. Other keys, such as the arrows, keep their normal grid
            // navigation.
            if (e.Key == Key.Enter)
            {
                var viewModel = DataContext as RecentlyUsedViewModel;

                if (null != viewModel)
                {
                    viewModel.RecentProjectExperimentOpen();
                }
            }
        }

        /// <summary>
        /// For the files grid this works the same way as the project cell, but it calls
        /// RecentFileOpen.
        /// </summary>
        private void DataGridCellFiles_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var viewModel = DataContext as RecentlyUsedViewModel;

            if (null != viewModel)
            {
                viewModel.RecentFileOpen();
            }
        }
        /// <summary>
        /// This handled flag stops further routing of double clicks on file cells.
        /// </summary>
        private void DataGridCellFiles_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            e.Handled = true;
        }
        private void DataGridCellFiles_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the open. Every other key is left to the grid.
            if (e.Key == Key.Enter)
            {
                var viewModel = DataContext as RecentlyUsedViewModel;

                if (null != viewModel)
                {
                    viewModel.RecentFileOpen();
                }
            }
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Selections are cleared both on show and on hide, so the page always opens with no
            // row chosen.
            dataGridProjectExperiment.SelectedItem = default;
            dataGridFiles.SelectedItem = default;

            // This sets logical focus within the enclosing focus scope, so the project grid takes
            // keyboard focus when that scope becomes active.
            FocusManager.SetFocusedElement(
                FocusManager.GetFocusScope(this), dataGridProjectExperiment);

            var visible = (bool)e.NewValue;

            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.OnVisibleChanged(visible);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The same focus assignment runs on first load, because a visibility change may not
            // have happened yet.
            FocusManager.SetFocusedElement(
                FocusManager.GetFocusScope(this), dataGridProjectExperiment);
        }

        private void ScrollViewer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var viewModel = DataContext as RecentlyUsedViewModel;

            if (null != viewModel)
            {
                // The scroll viewer and grid are passed again on each resize.
                viewModel.ScrollViewerUpdate(GlobalScrollViewer, Grid);
            }
        }
    }
}
