/*
 * Code-behind for the open page of the backstage. It serves as its own window content and passes
 * site, visibility, preview-key and focus-loss events to the BackstageViewModelBase in its
 * DataContext. Scroll viewer resizes go to OpenViewModel. The page sets a fixed help identifier on
 * the site it is given. Each forwarding step is skipped when DataContext lacks the expected type.
 */
using torneTec.Common.FrameComponent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class OpenBackstageWindow : UserControl, IBackstageWindow
    {
        public OpenBackstageWindow()
        {
            InitializeComponent();
        }

        public object WindowContent
        {
            get { return this; }
        }

        public void SetSite(IBackstageWindowSite site)
        {
            // The help identifier is set before the view model check and does not depend on it.
            // Because of that, site must be non-null even when no view model is attached.
            site.HelpID = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen";

            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.SetSite(site);
            }
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // IsVisible is a bool property, so NewValue unboxes to the visibility the page is
            // entering.
            var visible = (bool)e.NewValue;

            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.OnVisibleChanged(visible);
            }
        }

        /// <summary>
        /// Preview events tunnel downward, so key presses reach the view model before the focused
        /// child handles them.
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
                // Any focus loss from the page resets the key tips, so they do not stay visible
                // after the user moves elsewhere.
                viewModelBase.ResetKeyTipVisibility();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Once loaded, initial focus goes to the open-project/experiment button.
            buttonOpenProjectExperiment.SetDefaultFocus();
        }

        private void ScrollViewer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
                var viewModel = DataContext as OpenViewModel;

            if (null != viewModel)
            {
                viewModel.ScrollViewerUpdate(GlobalScrollViewer, Grid);
            }
        }
    }
}
