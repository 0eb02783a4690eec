using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Runtime.Automation;
using torneTec.Runtime.Data;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
#pragma warning disable SYSLIB0011 // Type or member is obsolete

    /// <summary>This is a container for the icons for the signals. If there are more signal icons as
    /// it is possible to display, arrows are displayed to scroll for more signals.</summary>
    [Serializable()]
    public class SignalView : IChartClient, ISerializable, IPlotInitializations, IDisposable
    {
        private readonly IPlotComponents plotComponents;

        private VerticalScrollStackedContainer stackedContainer;
        /// <summary>
        /// Readonly fields can only be set in constructors, which the deserialization constructor
        /// relies on for showText.
        /// </summary>
        private readonly bool showText = true;
        /// <summary>
        /// Icon stack height in pixels; also used as each stacked entry's size.
        /// </summary>
        private readonly int iconSize = 14;

        /// <summary>Creates an instance of the class.
        /// It is used to display the header and the signal icons.</summary>
        public SignalView(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;

            // The container depends on the plot's chart container, so plot components must be set
            // first.
            InitializeElement(PlotInitializeReason.WindowExists, Rectangle.Empty);
        }

        /// <summary>Constructor for deserialization.</summary>
        protected SignalView(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor does not call InitializeElement, so the stacked
            // container stays null until it is called.
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            showText = info.GetBoolean("ShowText");
        }

        /// <seealso cref="ISerializable.GetObjectData"/>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SignalViewVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("ShowText", this.showText);
        }

        #region ICustomElement Members

        /// <summary>Initializes an element with the defined values.</summary>
        /// <param name="reason">The reason the element has to be initialized.</param>
        /// <param name="position">Position values for the element.</param>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // The initial rectangle is a placeholder; positioning by the container itself is
            // turned off below.
            this.stackedContainer = new VerticalScrollStackedContainer(plotComponents.Plot.ChartContainer, new Rectangle(100, 100, 100, 300));
            this.stackedContainer.Margin = 2;
            this.stackedContainer.BaseStyle.BorderDrawingEnabled = false;
            this.stackedContainer.BaseStyle.BackColor = Color.Transparent;
            this.stackedContainer.AllowContainerPositioning = false;
            this.stackedContainer.StackedViewMode = StackedViewMode.Stack;
            this.stackedContainer.StackSize = iconSize;
            // Overrides the transparent background set above with a faint red tint at alpha 30.
            this.stackedContainer.BaseStyle.BackColor = Color.FromArgb(30,Color.Red);
        }

        /// <seealso cref="IChartClient.UniqueName"/>
        public string UniqueName
        {
            get { return "SignalView"; }
        }

        /// <seealso cref="IChartClient.GetContextMenu"/>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            return null;
        }

        /// <seealso cref="IChartClient.GetSupportedDragFormats"/>
        public string[] GetSupportedDragFormats()
        {
            return null;
        }

        #endregion

        #region Plot Signal Management

        /// <summary>Adds a signal to the signal view.</summary>
        public void AddSignal(Signal signal)
        {
            // Creates a new icon on each call, so adding the same signal twice gives two icons.
            CreateAndInitIconElement(signal);
        }

        /// <summary>Removes a signal from the signal view.</summary>
        public void RemoveSignal(Signal signal)
        {
            
        }

        #endregion

        #region private methods

        /// <summary>Creates an <see cref="IconElement"/> for the signal and assigns it to the signal.</summary>
        private BaseElement CreateAndInitIconElement(Signal signal)
        {
            // Parented to the stacked container, which lays it out at the stack size.
            IconElement element = new IconElement(stackedContainer, new Rectangle(100, 100, 100, 100));
            element.BaseStyle.Image.UseImageColor = true;
            element.BaseStyle.HighlightColor = Color.FromArgb(180, Color.Tomato);
            element.BaseStyle.BorderDrawingEnabled = true;
            element.BaseStyle.BorderColor = Color.Gray;

            // The icon image is looked up by this resource identifier string.
            element.ResourceIdentifier = "Plotter.Properties.Resources.SignalSymbolActive";
            element.BaseStyle.Image.ImageDrawingEnabled = true;
            // Tooltip stays 5000 ms.
            element.ToolTip.Duration = 5000;
            // The icon is tinted with the signal's single colour, not its gradient.
            element.BaseStyle.Image.ImageColor = signal.Color;
            element.ToolTip.Text = "Not connected";

            // The signal keeps a reference to its icon, replacing any previous one.
            signal.IconElement = element;
            return element;
        }
        #endregion

        #region IDisposable Members
        /// <seealso cref="IDisposable.Dispose"/>
        public void Dispose()
        {
        }
        #endregion
    }
}
