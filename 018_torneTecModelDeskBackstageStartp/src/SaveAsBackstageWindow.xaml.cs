/*
 * Code-behind for the save-as page of the backstage. It returns itself as window content and
 * forwards site assignment, visibility changes, preview key events and focus loss to the
 * BackstageViewModelBase in its DataContext. Scroll viewer resizes go to SaveAsViewModel. When
 * DataContext is not the expected type, the matching handler does nothing.
 */
using torneTec.Common.FrameComponent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class SaveAsBackstageWindow : UserControl, IBackstageWindow
    {
        public SaveAsBackstageWindow()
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

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Since IsVisible is a bool property, the cast yields the visibility the page now has.
            var visible = (bool)e.NewValue;

            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.OnVisibleChanged(visible);
            }
        }

        /// <summary>
        /// Because preview events tunnel, the view model sees key presses ahead of the focused
        /// child.
        /// </summary>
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
                // Leaving the page with keyboard focus resets key tip visibility through the view
                // model.
                viewModelBase.ResetKeyTipVisibility();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Initial focus goes to the project save-as button once the page is loaded.
            buttonProjectAs.SetDefaultFocus();
        }

        private void ScrollViewer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var viewModel = DataContext as SaveAsViewModel;

            if (null != viewModel)
            {
                // The scroll viewer and its grid are handed to the view model on every size
                // change.
                viewModel.ScrollViewerUpdate(GlobalScrollViewer, Grid);
            }
        }
    }
}
