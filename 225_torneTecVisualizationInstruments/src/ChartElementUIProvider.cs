using System;
using System.Drawing;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Provides UI element information which can be consumed by the Windows UI Automation framework.
    /// Native core controls implements the <see cref="IRawElementProviderFragment"/> or 
    /// <see cref="IRawElementProviderSimple"/> interface to enable programmatic access to UI Automation 
    /// clients. Supports a subset of the UIA provider interface inheriting from <see cref="IRawElementProviderFragment"/>.
    /// Represents a building block of the UI, or part of a larger building block. Allows navigation between elements, 
    /// getting and setting the current focus, and retrieval of an element's properties. Part of the raw UIA provider API.
    /// </summary>
    public class ChartElementUIProvider : IRawElementProviderFragment
    {
        // The visual element which holds this IRawElementProviderFragment interface
        private readonly IVisualElement visualElement;

        /// <summary>
        /// Set only through UiAutomationClient. While it is null, Name falls back to the element's
        /// UniqueName.
        /// </summary>
        private IPlotChartUIAutomationClient uiautomationClient;

        /// <summary>
        /// Set only through CustomProperties. When set, its CustomPosition replaces the element's
        /// own position in GetBounds.
        /// </summary>
        private IPlotChartUIAutomationAccessCustomProperties customProperties;

        /// <summary>
        /// chartContainer may be null. Navigation then returns null and the bounds are empty.
        /// </summary>
        public ChartElementUIProvider(IVisualElement visualElement, IChartContainer chartContainer)
        {
            this.visualElement = visualElement;
            this.ChartContainer = chartContainer;
        }

        /// <inheritdoc cref="IRawElementProviderFragment.BoundingRectangle"/>
        public virtual System.Windows.Rect BoundingRectangle => Utils.ToRect(this.GetBounds());

        /// <inheritdoc cref="IRawElementProviderFragment.ControlTypePropertyId"/>
        public virtual int ControlTypePropertyId => ControlType.Custom.Id;

        /// <inheritdoc cref="IRawElementProviderFragment.Description"/>
        public virtual string Description => string.Empty;

        /// <inheritdoc cref="IRawElementProviderFragment.FragmentRoot"/>
        public virtual IRawElementProviderFragmentRoot FragmentRoot => null;

        /// <inheritdoc cref="IRawElementProviderFragment.HostRawElementProvider"/>
        public virtual IRawElementProviderSimple HostRawElementProvider => null;

        // <inheritdoc cref="IRawElementProviderFragment.ItemStatus"/>
        public virtual string ItemStatus => string.Empty;

        /// <inheritdoc cref="IRawElementProviderFragment.Name"/>
        public virtual string Name
        {
            get
            {
                // Every element that does not implement IProvideUIAutomation gets the same name,
                // "Undefined".
                if (visualElement is IProvideUIAutomation ui)
                {
                    if (uiautomationClient == null)
                    {
                        // return fallback name
                        return ui.UniqueName;
                    }
                    else
                    {
                        return uiautomationClient.GetUIName(ui);
                    }
                }
                else
                {
                    return "Undefined";
                }
            }
        }

        /// <inheritdoc cref="IRawElementProviderFragment.ProviderOptions"/>
        public virtual ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

        /// <summary>
        /// Gets or sets the PlotChart UI client.
        /// </summary>
        /// <value>
        /// The PlotChart UI client which holds information provided by the developer
        /// </value>
        [System.ComponentModel.Browsable(false)]
        public IPlotChartUIAutomationClient UiAutomationClient
        {
            set => this.uiautomationClient = value;
        }

        /// <inheritdoc cref="IRawElementProviderFragment.Parent"/>
        public IRawElementProviderFragment Parent { get; set; }

        /// <summary>
        /// Gets a value indicating whether the visual element shall be visible on the chart.
        /// </summary>
        private bool Visible => this.visualElement.InternalVisible;

        /// <summary>
        /// Gets or sets the chart container which holds the visual element.
        /// </summary>
        internal IChartContainer ChartContainer { get; set; }

        /// <summary>
        /// Sets additional user access to IPlotChartUIAutomationAccessCustomProperties.
        /// </summary>
        internal IPlotChartUIAutomationAccessCustomProperties CustomProperties
        {
            set => this.customProperties = value;
        }

        /// <inheritdoc cref="IRawElementProviderFragment.GetEmbeddedFragmentRoots"/>
        public virtual IRawElementProviderSimple[] GetEmbeddedFragmentRoots() => null;

        /// <inheritdoc cref="IRawElementProviderFragment.GetFirstChild"/>
        public virtual IRawElementProviderFragment GetFirstChild()
        {
            // A provider whose element is not attached to a container exposes no children, even if
            // the element is itself a container.
            if (this.ChartContainer == null)
            {
                return null;
            }

            // Only container elements have children. The first and last come from the element's
            // own VisualElements, not from ChartContainer.
            if (this.visualElement is IChartContainer)
            {
                return (((IChartContainer)this.visualElement).VisualElements.FirstElement as IProvideUIAutomation)?.UiAccessProvider;
            }
            else
            { 
                return null;
            }
        }

        /// <inheritdoc cref="IRawElementProviderFragment.GetLastChild"/>
        public virtual IRawElementProviderFragment GetLastChild()
        {
            if (this.ChartContainer == null)
            {
                return null;
            }

            if (this.visualElement is IChartContainer)
            {
                return (((IChartContainer)this.visualElement).VisualElements.LastElement as IProvideUIAutomation)?.UiAccessProvider;
            }
            else
            {
                return null;
            }
        }

        /// <inheritdoc cref="IRawElementProviderFragment.GetNextSibling"/>
        public virtual IRawElementProviderFragment GetNextSibling() => (this.ChartContainer?.VisualElements.GetNextElement(this.visualElement) as IProvideUIAutomation)?.UiAccessProvider;

        /// <inheritdoc cref="IRawElementProviderFragment.GetPreviousSibling"/>
        public virtual IRawElementProviderFragment GetPreviousSibling() => (this.ChartContainer?.VisualElements.GetPreviousElement(this.visualElement) as IProvideUIAutomation)?.UiAccessProvider;

        /// <inheritdoc cref="IRawElementProviderFragment.GetParent"/>
        public virtual IRawElementProviderFragment GetParent()
        {
            if(this.ChartContainer == null)
            {
                return null;
            }

            // The concrete ChartContainer exposes its provider through ChartContainerUiProvider.
            // Other containers are reached through IProvideUIAutomation, and the result is null if
            // they implement neither.
            if (this.ChartContainer is ChartContainer container)
            {
                return container.ChartContainerUiProvider;
            }

            return (this.ChartContainer as IProvideUIAutomation)?.UiAccessProvider;
        }

        /// <inheritdoc cref="IRawElementProviderSimple.GetPatternProvider(int)"/>
        public virtual object GetPatternProvider(int patternId) => null;

        /// <inheritdoc cref="IRawElementProviderFragment.GetPropertyValue(int)"/>
        public object GetPropertyValue(int propertyId)
        {
            // Maps raw UIA property ids to values, and several ids share one value: two return
            // Name and three return true. Ids not listed return null, which UIA treats as not
            // supported by this provider, so its default applies.
            switch (propertyId)
            {
                case 30003:
                    return ControlTypePropertyId;
                case 30107:
                    return Description;
                case 30009:
                    return true;
                case 30016:
                    return true;
                case 30017:
                    return true;
                case 30005:
                    return Name;
                case 30011:
                    return Name;
                case 30010:
                    return Visible;
                case 30026:
                    return ItemStatus;
                default:
                    return null;
            }
        }

        /// <inheritdoc cref="IRawElementProviderFragment.GetRuntimeId"/>
        public virtual int[] GetRuntimeId() => null;

        /// <inheritdoc cref="IRawElementProviderFragment.Navigate(NavigateDirection)"/>
        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            // Any direction other than the five listed returns null.
            switch (direction)
            {
                case NavigateDirection.NextSibling:
                    return this.GetNextSibling();
                case NavigateDirection.PreviousSibling:
                    return this.GetPreviousSibling();
                case NavigateDirection.Parent:
                    return this.GetParent();
                case NavigateDirection.FirstChild:
                    return this.GetFirstChild();
                case NavigateDirection.LastChild:
                    return this.GetLastChild();
                default:
                    return null;
            }
        }

        /// <inheritdoc cref="IRawElementProviderFragment.SetFocus"/>
        public virtual void SetFocus()
        {
            // Overwrite this method in case there is something to do if the element gets the focus.
        }

        /// <summary>
        /// Returns screen coordinates, as UIA expects for BoundingRectangle. Returns
        /// Rectangle.Empty when not attached to a container or when the container has no control.
        /// </summary>
        private Rectangle GetBounds()
        {
            if (this.ChartContainer == null)
            {
                return Rectangle.Empty;
            }

            var controlTmp = this.ChartContainer.Control;
            if (controlTmp != null)
            {
                // Coordinates must be read on the thread that owns the control. Calls from other
                // threads are marshalled with Invoke, re-enter this method there and block until
                // it returns.
                if (controlTmp.InvokeRequired)
                {
                    return (Rectangle)controlTmp.Invoke(new Func<Rectangle>(this.GetBounds));
                }

                Rectangle position;

                // if custom properties for this visualelement has been defined -> use them
                if (this.customProperties != null)
                {
                    position = this.customProperties.CustomPosition;
                }
                else
                {
                    position = Utils.GetPosition(this.visualElement);
                }

                // Chart position plus the container offset gives client coordinates, which
                // RectangleToScreen then maps to the screen. Example: position (10, 20, 50, 15)
                // with offset (5, 5) becomes client (15, 25, 50, 15). With the client origin at
                // screen (100, 200), the result is (115, 225, 50, 15).
                var offset = this.ChartContainer.GetContainerOffset(true);
                position.Offset(offset);

                return this.ChartContainer.Control.RectangleToScreen(position);
            }

            return Rectangle.Empty;
        }
    }
}
