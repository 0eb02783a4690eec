using System;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using ServiceProvider = torneTec.TargetLink.ModelDataHandling.Services.ServiceProvider;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base
{
    /// <summary>
    /// A component that controls the <see cref="IFilterOverlayAspect"/> in the model view.
    /// </summary>
    public class FilterOverlayComponent : ViewModelBase
    {
        /// <summary>
        /// The overlay stays visible this long after being shown.
        /// </summary>
        private static readonly int FilterDurationInMillis = 500;
        /// <summary>
        /// Filter changes closer together than this do not show the overlay again, to avoid flicker
        /// on rapid switching.
        /// </summary>
        private static readonly int FastFilterSwitchProtectioninMillis = 800;

        private readonly ITimer timer;

        /// <summary>
        /// The filter overlay aspect, which is controlled by the <see cref="FilterOverlayComponent"/>.
        /// </summary>
        private readonly IFilterOverlayAspect viewModel;

        private bool isVisible;
        private DateTime lastOverlay;

        /// <summary>
        /// <c>True</c> if the filter overlay shall be visible. This happens after calling <see cref="ShowOverlay"/> and for observing the
        /// <see cref="FilterDurationInMillis"/> time span.
        /// </summary>
        public bool IsVisible
        {
            get => isVisible;
            set
            {
                if (value != isVisible)
                {
                    isVisible = value;
                    OnPropertyChangedEvent(nameof(IsVisible));
                }
            }
        }

        /// <summary> Initialize an instance of the <see cref="FilterOverlayComponent"/> class</summary>
        /// <param name="viewModel">The <see cref="IFilterOverlayAspect"/> to use with this overlay component.</param>
        public FilterOverlayComponent(IFilterOverlayAspect viewModel)
        {
            this.viewModel = viewModel;
            // The timer is resolved in the constructor, so ITimerService must be registered before
            // this component is created.
            timer = ServiceProvider.Instance.Service<ITimerService>().Create(FilterDurationInMillis);
            timer.Elapsed += (sender, args) =>
            {
                EndOverlay();
            };
        }

        /// <summary>
        /// Call this method to show a filter overlay.
        /// </summary>
        public void ShowOverlay()
        {
            if (!viewModel.IsFilterEnabled)
            {
                return;
            }

            // lastOverlay starts at DateTime.MinValue, so the first call always shows the overlay.
            if (DateTime.Now.Subtract(lastOverlay).TotalMilliseconds > FastFilterSwitchProtectioninMillis)
            {
                IsVisible = true;
                timer.Start();
            }

            // Updated on every call, including suppressed ones, so a steady stream of switches
            // under 800 ms apart keeps the overlay from reappearing.
            lastOverlay = DateTime.Now;
        }

        /// <summary>
        /// Ends the overlay.
        /// </summary>
        private void EndOverlay()
        {
            IsVisible = false;
        }
    }
}
