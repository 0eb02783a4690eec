/*
 * Places a narrow vertical strip of signal icons along the lower-left edge of an axis and keeps it
 * aligned there. The strip is a VerticalStackedContainer created inside the axis's chart
 * container. AddSignal adds one IconElement per signal, and IconSize, Unlock and
 * AxisPositionChanged recompute the strip's rectangle from the axis position. The view also
 * answers UI automation name queries for the strip and its icons. It serializes with a versioned
 * path and a clone path, and a cloned view is reattached to the plot through InitClone.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Uses a custom ISerializable contract, so the serialization constructor and GetObjectData
    /// must read and write the same keys for each context.
    /// </summary>
    [Serializable]
    public class AxisSignalView : IChartClient, IDisposable, ISerializable, IPlotChartUIAutomationClient
    {
        /// <summary>
        /// Its ChartAxis supplies both the parent chart container and the rectangle the strip is
        /// aligned to. Dispose clears it.
        /// </summary>
        private Axis axis;

        /// <summary>
        /// Created by InitializeChartElements or restored by deserialization. It may be null, which
        /// is why most members check it before use, and it is null after Dispose.
        /// </summary>
        private VerticalStackedContainer stackedContainer;
        /// <summary>
        /// Added on both sides of the strip's width in AxisPositionChanged. With 0, the width
        /// equals iconSize.
        /// </summary>
        private readonly int margin = 0;

        /// <summary>
        /// Width of the strip and StackedSize of each icon slot.
        /// </summary>
        private int iconSize = 13;
        private bool visible = true;
        /// <summary>
        /// The strip is shifted right of the axis's left edge by xOffset pixels and up from its
        /// bottom edge by yOffset pixels.
        /// </summary>
        private readonly int xOffset = 3;
        private readonly int yOffset = 1;

        public AxisSignalView(Axis axis)
        {
            this.axis = axis;
            InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        /// <summary>
        /// Outside a clone, a missing version key leaves version 0. Nothing is then read, so axis
        /// and stackedContainer stay null and visible keeps true. Only version 1 reads the three
        /// values. A clone reads the same keys with no version, matching what GetObjectData writes
        /// for clones.
        /// </summary>
        protected AxisSignalView(SerializationInfo info, StreamingContext context)
        {

            if (context.State != StreamingContextStates.Clone)
            {
                int version = 0;

                try
                {
                    // GetInt32 throws SerializationException when the key is absent. That
                    // exception is caught and the data is treated as version 0.
                    version = info.GetInt32("AxisSignalViewVersion");
                }
                catch (SerializationException)
                {
                    // Version 0.
                }

                if (version == 1)
                {
                    this.axis = info.GetValue<Axis>("Axis");
                    this.stackedContainer = info.GetValue<VerticalStackedContainer>("StackedContainer");
                    this.visible = info.GetBoolean("Visible");
                }
            }
            else
            {
                this.axis = info.GetValue<Axis>("Axis");
                this.stackedContainer = info.GetValue<VerticalStackedContainer>("StackedContainer");
                this.visible = info.GetBoolean("Visible");
            }
        }

        /// <summary>
        /// Writes the version key only outside a clone context. The clone branch must stay in step
        /// with the clone branch of the serialization constructor.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("AxisSignalViewVersion", 1);
                info.AddValue("Axis", this.axis);
                info.AddValue("StackedContainer", this.stackedContainer);
                info.AddValue("Visible", this.visible);
            }
            else
            {
                info.AddValue("Axis", this.axis);
                info.AddValue("StackedContainer", this.stackedContainer);
                info.AddValue("Visible", this.visible);
            }
        }

        /// <summary>
        /// Reattaches the restored stacked container to the alignment element of the default y-axis
        /// view. It passes null as the second argument and the given list position, which defaults
        /// to int.MaxValue.
        /// </summary>
        public void InitClone(IPlotComponents plotComponents, int listOrderIndexYAxisSubCollection = int.MaxValue)
        {
            this.stackedContainer.InitClone(plotComponents.Plot.YAxesManager.DefaultView.AlignmentElement as IChartContainer, null, listOrderIndexYAxisSubCollection);
        }

        /// <summary>
        /// For a new instance, the strip is built on the axis's chart container, and this view
        /// becomes its chart client if none is set. For any reason, an existing container gets this
        /// view as its automation client, so GetUIName is asked for its names. The position
        /// argument is not used.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                InitializeChartElements(this.axis.ChartAxis.ChartContainer);

                if (this.stackedContainer.ChartClient == null)
                {
                    this.stackedContainer.ChartClient = this;
                }
            }

            if (this.stackedContainer != null)
            {
                this.stackedContainer.UiAccessProvider.UiAutomationClient = this;
            }
        }

        /// <summary>
        /// Builds a new container with an empty rectangle, replacing any existing reference. It
        /// then sets the look: transparent, no border, no user positioning, no content rescaling,
        /// and slots of iconSize.
        /// </summary>
        private void InitializeChartElements(IChartContainer plotContainer)
        {
            this.stackedContainer = new VerticalStackedContainer(plotContainer, Rectangle.Empty);

            this.stackedContainer.Lock();
            this.stackedContainer.Margin = this.margin;
            this.stackedContainer.BaseStyle.BorderDrawingEnabled = false;
            this.stackedContainer.BaseStyle.BackColor = Color.Transparent;
            this.stackedContainer.AllowContainerPositioning = false;
            this.stackedContainer.AutoRescaleContentSize = false;
            this.stackedContainer.StackedViewMode = StackedViewMode.OneOrAllSelected;
            this.stackedContainer.StackedSize = this.iconSize;
            this.stackedContainer.Unlock(true);
        }

        public int IconSize
        {
            get
            {
                return iconSize;
            }
            set
            {
                // Only a changed size is applied, and the strip is moved only when the needed
                // height differs from its current height. Example: axis Left 10, Bottom 200 and
                // needed height 39 give the rectangle (13, 160, 13, 39), since 200 - 39 - 1 = 160.
                if (iconSize != value)
                {
                    iconSize = value;
                    stackedContainer.StackedSize = iconSize;

                    int newHeight = stackedContainer.NeededSize.Height;

                    if (newHeight != this.stackedContainer.Position.Height)
                    {
                        Rectangle axisPosition = axis.ChartAxis.Position;

                        this.stackedContainer.Position = new Rectangle(axisPosition.Left + xOffset, axisPosition.Bottom - newHeight - yOffset, iconSize, newHeight);
                    }
                }
            }
        }
        
        /// <summary>
        /// The fixed horizontal shift of 3 pixels from the axis's left edge.
        /// </summary>
        public int XOffset
        {
            get
            {
                return this.xOffset;
            }
        }

        public VerticalStackedContainer StackedContainer
        {
            get
            {
                return this.stackedContainer;
            }
        }

        /// <summary>
        /// The value is stored even when there is no container. It is forwarded only when a
        /// container exists and the value actually changes.
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.visible;
            }
            set
            {
                if (value != this.visible)
                {
                    this.visible = value;

                    if (this.stackedContainer != null)
                    {
                        this.stackedContainer.Visible = value;
                    }
                }
            }
        }

        public void Lock()
        {
            if (this.stackedContainer != null)
            {
                this.stackedContainer.Lock();
            }
        }

        /// <summary>
        /// Unlocks the container, then re-anchors it to the axis bottom if its needed height
        /// changed. It uses the same formula as IconSize.
        /// </summary>
        public void Unlock()
        {
            if (this.stackedContainer != null)
            {
                this.stackedContainer.Unlock(true);

                int newHeight = stackedContainer.NeededSize.Height;

                if (newHeight != this.stackedContainer.Position.Height)
                {
                    Rectangle axisPosition = axis.ChartAxis.Position;

                    this.stackedContainer.Position = new Rectangle(axisPosition.Left + xOffset, axisPosition.Bottom - newHeight - yOffset, iconSize, newHeight);
                }
            }

        }

        /// <summary>
        /// Unlike IconSize and Unlock, this clips the height to the axis height. Example: needed
        /// height 60, new axis height 40, Left 10 and Bottom 200 give (13, 159, 13, 40).
        /// </summary>
        public void AxisPositionChanged(Rectangle newPosition)
        {
            if (this.stackedContainer != null)
            {
                int height = Math.Min(this.stackedContainer.NeededSize.Height, newPosition.Height);

                this.stackedContainer.Position = new Rectangle(newPosition.Left + xOffset, newPosition.Bottom - height - yOffset, iconSize + 2 * this.margin, height);
            }
        }

        /// <summary>
        /// The icon's index among the container's visual elements is the signal's order in the
        /// strip. Returns -1 when no container exists.
        /// </summary>
        public int GetSignalListOrderIndex(IconElement iconElement)
        {
            if (this.stackedContainer != null)
            {
                return this.stackedContainer.VisualElements.IndexOf(iconElement);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// The created icon is reachable afterwards through signal.IconElement. listOrderIndex is
        /// passed on to the IconElement constructor.
        /// </summary>
        public void AddSignal(Signal signal, int listOrderIndex = int.MaxValue)
        {
            CreateAndInitializeIconElement(signal, listOrderIndex);
        }

        /// <summary>
        /// Both branches style the icon the same way and store it in signal.IconElement. The style
        /// is a grey border, a tomato highlight at alpha 180, the image tinted with the signal's
        /// color, and a 5000 ms tooltip reading "Not connected". An XYSignal gets no resource image
        /// but two sensitive regions. Any other signal gets the SignalSymbolActive resource image
        /// and no regions.
        /// </summary>
        private IconElement CreateAndInitializeIconElement(Signal signal, int listOrderIndex = int.MaxValue)
        {
            IconElement icon = new IconElement(this.stackedContainer, new Rectangle(100, 100, 100, 100), true, listOrderIndex);

            // Lets GetUIName name this icon for UI automation.
            icon.UiAccessProvider.UiAutomationClient = this;

            if (signal is XYSignal)
            {
                icon.BaseStyle.Image.UseImageColor = true;
                icon.BaseStyle.HighlightColor = Color.FromArgb(180, Color.Tomato);
                icon.BaseStyle.BorderDrawingEnabled = true;
                icon.BaseStyle.BorderColor = Color.Gray;
                icon.BaseStyle.Image.ImageDrawingEnabled = true;
                icon.ToolTip.Duration = 5000;
                icon.BaseStyle.Image.ImageColor = signal.Color;
                icon.ToolTip.Text = "Not connected";
                signal.IconElement = icon;
                // A closed triangle in relative icon coordinates from 0 to 1, with the last point
                // repeating the first. It lies on the origin side of the diagonal from (1,0) to
                // (0,1).
                PointF[] xAxisPoints = new PointF[]
                {
                    new PointF(0.0f, 0.0f),
                    new PointF(1.0f, 0.0f),
                    new PointF(0.0f, 1.0f),
                    new PointF(0.0f, 0.0f),
                };
                
                IconRegion xAxisIconRegion = new IconRegion
                {
                    RelativeSensitiveRegionPoints = xAxisPoints,
                    UniqueName = "YAxisRegion",
                };
                icon.IconRegions.Add(xAxisIconRegion);

                // The complementary triangle on the far side of the same diagonal, so the two
                // regions together cover the icon.
                PointF[] yAxisPoints = new PointF[]
                {
                    new PointF(1.0f, 0.0f),
                    new PointF(1.0f, 1.0f),
                    new PointF(0.0f, 1.0f),
                    new PointF(1.0f, 0.0f),
                };

                IconRegion yAxisIconRegion = new IconRegion
                {
                    RelativeSensitiveRegionPoints = yAxisPoints,
                    UniqueName = "XAxisRegion",
                };
                icon.IconRegions.Add(yAxisIconRegion);

            }
            else
            {
                icon.BaseStyle.Image.UseImageColor = true;
                icon.BaseStyle.HighlightColor = Color.FromArgb(180, Color.Tomato);
                icon.BaseStyle.BorderDrawingEnabled = true;
                icon.BaseStyle.BorderColor = Color.Gray;
                icon.ResourceIdentifier = "Plotter.Properties.Resources.SignalSymbolActive";
                icon.BaseStyle.Image.ImageDrawingEnabled = true;
                icon.ToolTip.Duration = 5000;
                icon.BaseStyle.Image.ImageColor = signal.Color;
                icon.ToolTip.Text = "Not connected";
                signal.IconElement = icon;
            }

            return icon;
        }

        public void RemoveCurve(Signal curve)
        {
        }

        #region IChartClient Members

        /// <summary>
        /// No context menu is offered for the strip.
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            return null;
        }

        /// <summary>
        /// A fixed name shared by every instance.
        /// </summary>
        public string UniqueName
        {
            get
            {
                return "AxisSymbolView";
            }
        }

        #endregion

        #region IMeaClassClient Members

        public string[] GetSupportedDragFormats()
        {
            return null;
        }

        #endregion

        #region IPlotChartUIAutomationClient Members

        /// <summary>
        /// Gets the name of the CYVANIX object for the accessibility tool (e.g. ControlDesk).
        /// </summary>
        /// <param name="uiAccessElement">The owner object of CYVANIX object to get name for.</param>
        /// <returns>The name of the CYVANIX object for the accessibility tool (e.g. ControlDesk). Should not be null.</returns>
        public virtual string GetUIName(IProvideUIAutomation uiAccessElement)
        {
            // The strip is matched by reference, and its name appends the axis's own UI name. An
            // icon is named by its current index, so the name changes when icons are reordered or
            // removed; for example, the third icon is "SignalIcon 2". Anything else gets an empty
            // string.
            if (uiAccessElement == this.stackedContainer)
            {
                string axisName = this.axis.GetUIName(null);

                return "AxisSignalArea " + axisName;
            }
            else
            {
                IconElement iconElement = uiAccessElement as IconElement;

                if (iconElement != null)
                {
                    int index = this.stackedContainer.VisualElements.IndexOf(iconElement);

                    return String.Format("SignalIcon {0}", index);
                }
            }

            return string.Empty;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes the container this view owns and drops both references. A second call finds the
        /// container null and only clears axis again.
        /// </summary>
        public void Dispose()
        {
            if (stackedContainer != null)
            {
                stackedContainer.Dispose();
                stackedContainer = null;
            }
            axis = null;
        }

        #endregion
    }
}
