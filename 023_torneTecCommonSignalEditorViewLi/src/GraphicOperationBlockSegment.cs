using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Class for representing operation blocks.
    /// </summary>
    public class GraphicOperationBlockSegment : GraphicSegment
    {
        /// <summary>
        /// Operation whose left and right signal names become the block label when the signal
        /// cannot be drawn as a curve.
        /// </summary>
        private IOperationSignalDescription signal;
        /// <summary>
        /// Font used to measure the label text so the block is wide enough to show the operand
        /// names.
        /// </summary>
        private Font font;

        /// <summary>
        /// Measuring font created once and shared by all operation block segments.
        /// </summary>
        private static readonly Font MeasureFont = new Font("Arial", 8f);

        /// <summary>
        /// Initializes a new instance of the <see cref="GraphicOperationBlockSegment"/> class.
        /// </summary>
        /// <param name="dataSegment">Underlying data segment.</param>
        /// <param name="signal">Underlying data signal.</param>
        public GraphicOperationBlockSegment(ISignalSegment dataSegment, IOperationSignalDescription signal)
            : base(dataSegment)
        {
            this.signal = signal;
            this.font = MeasureFont;
        }

        /// <summary>
        /// Gets or sets a flag whether the segment should be highlighted or not.
        /// </summary>
        public override bool IsHighlight { get => false; set { } }

        /// <summary>
        /// Checks whether the dragged data can be dropped on this segment.
        /// </summary>
        /// <param name="dataObject">The dragged data.</param>
        /// <returns>True, if the data could be dropped on this segment, false otherwise.</returns>
        public override bool IsDropable(IDataObject dataObject)
        {
            return false;
        }

        /// <summary>
        /// Selects this segment in the active signal editor view.
        /// </summary>
        public override void Select()
        {
            
        }

        /// <summary>
        /// Sets the label and comment description for this graphic segment.
        /// </summary>
        /// <param name="x">X value of label and comment position.</param>
        /// <param name="width">Width parameter for the length of comment centered at.</param>
        internal override void SetValues(double x, double width)
        {
            // Block form: no curve is drawn and the segment spans x to x + width, so FirstXValue
            // and LastXValue describe the block.
            canShowLine = false;
            xValues = new double[2] { x, x + width };

            if (segmentLabel == null)
            {
                segmentLabel = new SegmentLabel(this);
            }

            // The label lists the left then right signal name on separate lines; a missing operand
            // is skipped, so a lone right operand gives a leading newline.
            string segmentData = string.Empty;
            if(this.signal.LeftSignal != null)
            {
                segmentData = this.signal.LeftSignal.Name;
            }

            if(this.signal.RightSignal != null)
            {
                segmentData = string.Format("{0}\n{1}", segmentData, this.signal.RightSignal.Name);
            }

            // Near alignment keeps multi-line operand names left-aligned inside the block.
            segmentLabel.FontSpec.StringAlignment = StringAlignment.Near;
            segmentLabel.SetValues(x, segmentData);

            if (segmentComments == null)
            {
                segmentComments = new SegmentComments(this);
            }

            segmentComments.SetValues(x, width, Comment);
            SetBackgroundValues(x, width);
        }

        /// <summary>
        /// Reads the first and last xvalues and yvalues to this segments xValues and yValues and shows the line.
        /// </summary>
        /// <param name="xValues">Values of x-axis to read from.</param>
        /// <param name="yValues">Values of y-axis to read from.</param>
        /// <param name="showAllpoints">Flag whether to show all points.</param>
        internal override void SetValues(double[] xValues, double[] yValues, bool showAllpoints)
        {
            // The curve arrays are taken as given; FirstXValue and LastXValue below are read from
            // them, so they must be assigned first.
            this.xValues = xValues;
            this.yValues = yValues;
            double x = this.FirstXValue;
            double width = this.LastXValue - x;
            // An idle data segment draws no curve, only comments and background.
            this.canShowLine = this.DataSegment as IIdleSegment == null;
            if (this.canShowLine)
            {
                if (this.segmentLine == null)
                {
                    this.segmentLine = new SegmentLine(this);
                }

                this.segmentLine.SetValues(xValues, yValues, showAllpoints, false);
            }

            string comment = Comment;
            if (this.segmentComments == null)
            {
                this.segmentComments = new SegmentComments(this);
            }

            this.segmentComments.SetValues(x, width, comment);
            this.SetBackgroundValues(x, width);
        }

        /// <summary>
        /// Shows this segment in the signal editor GUI.
        /// </summary>
        /// <param name="signalPane">Pane on which the segment should be shown on.</param>
        internal override void Show(SignalPane signalPane)
        {
            base.Show(signalPane);
            if (segmentLabel != null)
            {
                // The label only shows in block form; when a curve is drawn it would overlap the
                // line.
                segmentLabel.IsVisible = this.ShowSegmentLabels && !this.canShowLine;
            }
        }

        /// <summary>
        /// Shows the segments background in the signal editor GUI.
        /// </summary>
        /// <param name="signalPane">Pane on which the segment should be shown on.</param>
        internal override void ShowBackground(SignalPane signalPane)
        {
            // In block form the background is widened to fit the label, measured in pixels and
            // converted back to x-axis units.
            if (!this.canShowLine && this.segmentLabel != null && this.ShowSegmentLabels)
            {
                Size calculated = TextRenderer.MeasureText(this.segmentLabel.Text, this.font);

                double xNeeded;
                double yNeeded;
                // 20 pixels of margin are added after the text, measured from the chart's left
                // edge so the result is a width starting at zero.
                signalPane.ReverseTransform(new System.Drawing.PointF(signalPane.Chart.Rect.X + calculated.Width + 20, 0f), out xNeeded, out yNeeded);

                // The block is never narrower than the configured block length, only wider when
                // the label needs it.
                double width = Math.Max(ViewController.Instance.Settings.BlockRepresentationLength, xNeeded);
                // The block is repositioned to start at zero, overriding the x set by SetValues.
                this.xValues = new double[] {0, width };

                base.SetBackgroundValues(0, width);
            }

            base.ShowBackground(signalPane);
        }

        /// <summary>
        /// Paints the segment  in the given graphics.
        /// </summary>
        /// <param name="graphics">Graphics to paint the signal to.</param>
        /// <param name="signalPane">Pane the symbol should be painted on.</param>
        /// <param name="scaleFactor">Scale the symbol should be painted with.</param>
        internal override void PaintObjects(Graphics graphics, SignalPane signalPane, float scaleFactor)
        {
        }

        /// <summary>
        /// Reads signal values from data and calculates last x value.
        /// </summary>
        /// <param name="actXValue">xValue to start evalutation from.</param>
        /// <param name="lastXValue">Last xValue read.</param>
        /// <returns>True, if signal values could be read, false otherwise.</returns>
        internal override bool ReadData(double actXValue, out double lastXValue)
        {
            bool read = false;
            // Fallback length when evaluation fails; it becomes the reported last x value for the
            // block.
            double readValue = ViewController.Instance.Settings.DefaultSegmentLength;
            double[] xValues = null;
            double[] yValues = null;
            // Forced block form skips evaluation entirely and uses the configured block length.
            if (this.BlockRepresentation)
            {
                readValue = ViewController.Instance.Settings.BlockRepresentationLength;
            }
            else
            {
                try
                {
                    // evaluate signal
                    var signalValue = this.signal.CreateSignalValue(this.PlotResolution);
                    // An empty result is treated like a failure and falls back to the block.
                    if (signalValue.Length > 0)
                    {
                        xValues = new double[(signalValue.XVector as IFloatVectorValue).Count];
                        (signalValue.XVector as IFloatVectorValue).Value.CopyTo(xValues, 0);

                        yValues = new double[(signalValue.FcnValues as IFloatVectorValue).Count];
                        (signalValue.FcnValues as IFloatVectorValue).Value.CopyTo(yValues, 0);

                        read = true;
                        // The signal's last sample time becomes the reported end, so following
                        // segments start after it.
                        readValue = xValues[xValues.Length - 1];
                    }
                }
                catch
                {
                    // if signal could not be evaluated, set block representation
                    read = false;
                }
            }

            if (!read)
            {
                // show block representation
                this.SetValues(actXValue, readValue);
            }
            else
            {
                // signal could be read, show signal
                this.SetValues(xValues, yValues, yValues.Length < ViewController.Instance.Settings.MaxSegmentSampleSteps);
            }

            // Callers use this as the end x of this segment in either form.
            lastXValue = readValue;
            return read;
        }

        /// <summary>
        /// Gets all parameters of a block representation.
        /// </summary>
        /// <returns>Parameters of the block representation as string.</returns>
        internal override string GetParameters()
        {
            return string.Empty;
        }
    }
}
