/*
 * Code-behind for a backstage page that hands itself out as its window content and passes host and
 * input events on to the view model in its DataContext. Site assignment, visibility changes,
 * preview key events and focus loss go to BackstageViewModelBase members. Scroll viewer resizes go
 * to NewViewModel. Each handler does nothing when DataContext is not of the expected type.
 */
using torneTec.Common.FrameComponent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class NewBackstageWindow : UserControl, IBackstageWindow
    {
        public NewBackstageWindow()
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
            // The cast is valid because IsVisible is a bool property, and the view model receives
            // the new state.
            var visible = (bool)e.NewValue;

            var viewModelBase = DataContext as BackstageViewModelBase;

            if (null != viewModelBase)
            {
                viewModelBase.OnVisibleChanged(visible);
            }
        }

        /// <summary>
        /// Preview key events tunnel from the root down, so this control sees a key before its
        /// focused child does.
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
                viewModelBase.ResetKeyTipVisibility();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Once loaded, the page puts initial focus on the project/experiment button.
            buttonProjectExperiment.SetDefaultFocus();
        }

        private void ScrollViewer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var viewModel = DataContext as NewViewModel;

            if (null != viewModel)
            {
                // Both the scroll viewer and its grid are handed over on every size change.
                viewModel.ScrollViewerUpdate(GlobalScrollViewer, Grid);
            }
        }
    }
}
