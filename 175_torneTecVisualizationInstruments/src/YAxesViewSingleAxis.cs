/*
 * Presents a plot's y-axis area as one single vertical axis. When InitializeView runs on a
 * container that has not changed, it builds a VerticalAxis with a fixed range of -1.2 to 1.2 and
 * wraps it in a YAxis. It registers that axis with the YAxesManager as the active axis and adds a
 * grid for it. The axis reference is serialized, and members that read ChartAxis from it expect it
 * to be set. Width mode and label orientation are fixed to Manual and Vertical, and their setters
 * do nothing. Width changes clamp to 0..10000 and are forwarded to the instrument's synchronizer.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Automation;
using torneTec.Visualization.Instruments.Plotter2;
using torneTec.Common;
using torneTec.Visualization.HighPrecisionTypes;
using System.ComponentModel;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class YAxesViewSingleAxis : YAxesView
    {
        /// <summary>
        /// The one axis this view shows. It is null in a newly constructed view until
        /// InitializeView or AddAxis assigns it, and null again after Dispose.
        /// </summary>
        private Axis yAxis;

        public YAxesViewSingleAxis(YAxesManager yAxesManager)
          : base(yAxesManager)
        {
        }

        protected YAxesViewSingleAxis(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            // Read under the same key, nameof(YAxis), that GetObjectData writes, so the two must
            // stay in step.
            this.yAxis = ExtensionMethods.GetValue<Axis>(info, nameof(YAxis));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Version marker for this class's stored fields; the constructor shown here does not
            // read it back.
            info.AddValue("YAxesViewSingleAxisVersion", 1);
            info.AddValue(nameof(YAxis), this.yAxis);
        }

        public Axis YAxis
        {
            get
            {
                return this.yAxis;
            }
            set
            {
                this.yAxis = value;
            }
        }

        /// <summary>
        /// Alignment follows the axis's own chart element, so this needs yAxis to be set.
        /// </summary>
        internal override BaseElement AlignmentElement => (BaseElement)this.yAxis.ChartAxis;

        internal override void InitializeView(
          ContainerElementPostProcessing container,
          bool containerChanged)
        {
            // Stacked mode is cleared before the early return, so even a changed container leaves
            // stacked mode.
            container.YAxesStackedMode = false;
            // A changed container keeps the existing yAxis; no new axis or grid is built.
            if (containerChanged)
                return;
            VerticalAxis verticalAxis = new VerticalAxis(container, int.MaxValue);
            verticalAxis.UseProfileColor = true;
            verticalAxis.BaseStyle.BorderDrawingEnabled = false;
            verticalAxis.Resizeable = true;
            verticalAxis.MinValue = -1.2;
            verticalAxis.MaxValue = 1.2;
            verticalAxis.AxisStyle.MinorTicCount = 5;
            verticalAxis.DataRangeManager.ScalingMode = AxisScalingMode.FixedValue;
            verticalAxis.AxisStyle.LabelFormat = LabelFormat.Number;
            verticalAxis.Resizeable = false;
            verticalAxis.AxisStyle.AnnotationText = "{%CONNECTION%}";
            verticalAxis.AxisStyle.OffsetEndLine = 5;
            verticalAxis.AxisStyle.OffsetStartLine = 5;
            this.yAxis = new YAxis(this.PlotComponents, verticalAxis, true);
            this.YAxesManager.Axes.Add(this.yAxis);
            this.YAxesManager.ActiveAxis = this.yAxis;
            container.YAxesStackedMode = false;
            // Clearing the container's YAxes list leaves the axis and grid built here as the
            // view's content.
            container.YAxes = null;
            this.PlotComponents.Plot.AddGrid(null, (ChartAxis)verticalAxis);
        }

        internal override void ModifyAxisSettings(ChartAxis axis)
        {
            // Minor tics are one more than the manager's count, so a manager value of 4 gives 5
            // here.
            axis.AxisStyle.MinorTicCount = this.YAxesManager.MinorTicCount + 1;
            axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Down;
            axis.AxisStyle.OffsetChartEnd = 0;
        }

        internal override void AddAxis(Axis axis)
        {
            // Replaces rather than appends, because this view holds exactly one axis.
            this.yAxis = axis;
        }

        /// <summary>
        /// A new one-element list is built on each read, so changing it does not affect the view.
        /// </summary>
        protected override List<IVisualElement> VisualElements => new List<IVisualElement>((IEnumerable<IVisualElement>)new ChartAxis[1]
        {
      this.yAxis.ChartAxis
        });

        internal override List<Axis> Axes => new List<Axis>((IEnumerable<Axis>)new Axis[1]
        {
      this.yAxis
        });

        public override AxesWidthMode AxisWidthMode
        {
            get
            {
                // Always Manual; the setter ignores the value it is given.
                return AxesWidthMode.Manual;
            }
            set
            {
            }
        }

        public override int AxisWidth
        {
            get
            {
                // The width is read straight from the chart axis position rather than from stored
                // settings.
                return this.yAxis.ChartAxis.Position.Width;
            }
            set
            {
                // Clamps to 0..10000, so -5 becomes 0 and 12000 becomes 10000 before the position
                // is written.
                if (value < 0)
                    value = 0;
                if (value > 10000)
                    value = 10000;
                Rectangle position = this.yAxis.ChartAxis.Position;
                position.Width = value;
                this.yAxis.ChartAxis.Position = position;
                // The null-conditional chain skips the sync when the instrument or its
                // synchronizer is absent.
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidth(value, YAxesViewMode.Single);
            }
        }

        /// <summary>
        /// Hidden from the property grid; always Vertical, and the setter ignores the value.
        /// </summary>
        [Browsable(false)]
        public override Plotter2LabelOrientation LabelOrientation
        {
            get
            {
                return Plotter2LabelOrientation.Vertical;
            }
            set
            {
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            // The base is disposed first; dropping the reference afterwards makes later reads of
            // the axis members fail.
            this.yAxis = (Axis)null;
        }
    }
}
