namespace torneTec.AlvaRel.ModelDataHandling.Services
{
    using DevExpress.Xpf.Core;
    using Properties;
    using System.Windows;
    using System;
    using System.Windows.Input;
    using System.Windows.Markup;
    using torneTec.AlvaRel.ModelDataHandling.GuiServiceInterface.WindowPlacement;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Interaction logic for ProgressBarDialog.xaml
    /// </summary>
    [ExcludeFromCodeCoverage]
    public partial class ProgressBarWindow : ThemedWindow
    {
        /// <summary>
        /// Holds the last mouse cursor.
        /// </summary>
        private Cursor lastCursor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressBarWindow"/> class.
        /// </summary>
        /// <param name="viewModel">The view model is related via the DataContext property.</param>
        public ProgressBarWindow(ProgressBarViewModel viewModel) : base()
        {
            this.InitializeComponent();
            // The size is set after InitializeComponent, so the window fits the grid with its
            // minimum width of 400.
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.DataContext = viewModel;
            // This links the view model to this window. Any window registered before it is closed.
            viewModel.SetProgressBarWindow(this);
        }

        /// <summary>
        /// Centers the dialog window after activation.
        /// </summary>
        /// <param name="e">The EventArgs.</param>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            if (ServiceProvider.Instance.Exists<IWindowPlacementService>())
            {
                // The window is re-centered every time it is activated, not only when it is first
                // shown. This only happens when the placement service is registered.
                ServiceProvider.Instance.Service<IWindowPlacementService>().CenterDialog(this);
            }
        }

        /// <summary>
        /// Processes the event for dragging the window.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The MouseEventArgs.</param>
        private void OnMouseLeftButtonDown(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // DragMove is only attempted while the window is visible.
            if (this.IsVisible == true)
            {
                this.DragMove();
            }
        }

        /// <summary>
        /// Connects the named element or event handler with the given connection id.
        /// </summary>
        /// <param name="connectionId">The connection id.</param>
        /// <param name="target">The target element.</param>
        public void Connect(int connectionId, object target)
        {
            ((IComponentConnector)this.progressBarDialog).Connect(connectionId, target);
        }

        /// <summary>
        /// Processes minimizing the main window.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The RoutedEventArgs.</param>
        private void MinimizeClick(object sender, System.Windows.RoutedEventArgs e)
        {
            if (ServiceProvider.Instance.Exists<IWindowPlacementService>())
            {
                ServiceProvider.Instance.Service<IWindowPlacementService>().MinimizeMainWindow();
            }
        }

        /// <summary>
        /// Shows the ArrowButton cursor.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The MouseEventArgs.</param>
        private void ButtonActivateCursorMouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (!(sender is System.Windows.Controls.Button button))
            {
                return;
            }

            // This keeps the override cursor that was active on entry, normally the wait cursor
            // set at batch start, so MouseLeave can put it back.
            this.lastCursor = Mouse.OverrideCursor;

            if (button.IsEnabled)
            {
                // The normal arrow appears only over an enabled button. Over a disabled button the
                // wait cursor stays.
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Processes ending the display of the ArrowButton cursor.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The MouseEventArgs.</param>
        private void ButtonActivateCursorMouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (!(sender is System.Windows.Controls.Button))
            {
                return;
            }

            Mouse.OverrideCursor = this.lastCursor;
        }

        /// <summary>
        /// Processes deactivating the main window and ArrowButton cursor.
        /// </summary>
        /// <param name="e">The EventArgs.</param>
        protected override void OnDeactivated(EventArgs e)
        {
            // The saved cursor is forgotten, so a later MouseLeave cannot bring back a wait
            // cursor. The override is also cleared while another window is active.
            this.lastCursor = null;
            base.OnDeactivated(e);
            Mouse.OverrideCursor = null;
        }
    }
}
