/*
 * Drives a hover tooltip over a data grid with three timers. ShowDelayed stores the element and
 * restarts the show-delay timer (created with 500.0); when it fires, Show opens the tooltip on the
 * grid's hovered cell and row, then starts the close timer (5000.0), which calls Hide. Hide starts
 * the hover-check timer (300.0), whose HideInternal closes the tooltip only when the mouse is not
 * over it. ForceHide closes it at once. InteractiveTooltip must be assigned before any timer fires
 * or Hide/ForceHide is called, because every path dereferences it without a check.
 */
using System.Windows;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base
{
    public class InfoOverlayComponent : GuiBase.Base.ViewModelBase
    {
        private readonly IInfoOverlayAspect dataGridVm;
        private readonly ITimer showDelayTimer;
        private readonly ITimer CloseAfterTimeTimer;
        private readonly ITimer CloseIfNotHoveredTimer;
        /// <summary>
        /// Element last passed to ShowDelayed. Show uses it as the placement target and tests
        /// IsMouseOver on it; HideInternal clears it when the mouse rests on the tooltip.
        /// </summary>
        private IInputElement focus;
        private IModelElementPropertyVm focusedCell;
        private GridRowVm focusedRow;

        public IInteractiveTooltip InteractiveTooltip { get; set; }

        public IModelElementPropertyVm FocusedCell
        {
            get { return focusedCell; }
            set
            {
                // Comparison is by reference, so assigning the same instance again raises no
                // change notification, even if its contents changed.
                if (!ReferenceEquals(value, focusedCell))
                {
                    this.focusedCell = value;
                    this.OnPropertyChangedEvent(nameof(this.FocusedCell));
                }
            }
        }

        public GridRowVm FocusedRow
        {
            get { return this.focusedRow; }
            set
            {
                if (!ReferenceEquals(value, this.focusedRow))
                {
                    this.focusedRow = value;
                    this.OnPropertyChangedEvent(nameof(this.FocusedRow));
                }
            }
        }


        public InfoOverlayComponent(IInfoOverlayAspect dataGridVm)
        {
            this.dataGridVm = dataGridVm;

            showDelayTimer = ServiceProvider.Instance.Service<ITimerService>().Create(500.0);
            showDelayTimer.Elapsed += (sender, args) => Show();

            CloseAfterTimeTimer = ServiceProvider.Instance.Service<ITimerService>().Create(5000.0);
            CloseAfterTimeTimer.Elapsed += (sender, args) => Hide();

            CloseIfNotHoveredTimer = ServiceProvider.Instance.Service<ITimerService>().Create(300.0);
            CloseIfNotHoveredTimer.Elapsed += (sender, args) => HideInternal();
        }


        private void Show()
        {
            // With no hovered cell or row there is nothing to show, so the tooltip stays as it is
            // and the close timer is not started.
            if (dataGridVm.HoveredCell == null || dataGridVm.HoveredRow == null)
            {
                return;
            }

            if (!focus.IsMouseOver)
            {
                // In this case, the mouse has been moved away from the data grid view
                // without getting information about that. This might happen when the
                // IDE is "closed" while hovering the mouse on the data grid view. This
                // is because the window closes without sending mouse events of the X
                // button click
                return;
            }

            InteractiveTooltip.PlacementTarget = focus;
            FocusedCell = dataGridVm.HoveredCell;
            FocusedRow = dataGridVm.HoveredRow;
            InteractiveTooltip.IsOpen = true;

            // Starting this timer means an opened tooltip begins its hide sequence even if the
            // mouse stays. Hide still defers closing to the hover check.
            CloseAfterTimeTimer.Start();
        }


        public void ShowDelayed(IInputElement element)
        {
            focus = element;

            // A running delay is stopped before Start, so a pending show is restarted for the
            // latest element rather than left running for an earlier one.
            if (showDelayTimer.Enabled)
            {
                showDelayTimer.Stop();
            }
            showDelayTimer.Start();
        }


        public void Hide()
        {
            // The Enabled check keeps repeated calls from restarting a pending hover check. A
            // tooltip that is already closed needs no check.
            if (!CloseIfNotHoveredTimer.Enabled && InteractiveTooltip.IsOpen)
            {
                CloseIfNotHoveredTimer.Start();
            }
        }


        public void ForceHide()
        {
            InteractiveTooltip.IsOpen = false;
        }


        private void HideInternal()
        {
            // While the mouse is on the tooltip it stays open; a pending delayed show is stopped
            // and the stored element is dropped.
            if (InteractiveTooltip.IsMouseOver)
            {
                showDelayTimer.Stop();
                focus = null;
            }
            else
            {
                InteractiveTooltip.IsOpen = false;
            }
        }
    }
}
