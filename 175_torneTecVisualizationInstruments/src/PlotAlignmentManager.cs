/*
 * Lays out a plot's left Y axes view, its bottom X axes view and its optional data navigation bar.
 * It does this by giving their alignment elements constraints relative to the parent and to each
 * other. UpdateAlignment rebuilds every constraint from the current visibility, resize setting and
 * navigation bar height, so it is called again whenever one of those changes, as the X axes view's
 * Visible setter does. Serialization stores a version number and the plot reference.
 */
using torneTec.Visualization.ChartElements;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{

    /// <summary>
    /// Manages the layout and alignment of components within a plot.
    /// </summary>
    [Serializable]
    public class PlotAlignmentManager : ISerializable, IDisposable
    {

        /// <summary>
        /// Source of the axes managers and navigation bar read on every UpdateAlignment call;
        /// Dispose sets it to null, so UpdateAlignment must not run after disposal.
        /// </summary>
        private BasePlot basePlot;

        public PlotAlignmentManager(BasePlot basePlot)
        {
            this.basePlot = basePlot;
        }

        protected PlotAlignmentManager(SerializationInfo info, StreamingContext context)
        {
            this.basePlot = info.GetValue<BasePlot>("BasePlot");
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("PlotAlignmentManagerVersion", 1);
            info.AddValue("BasePlot", basePlot);
        }

        public void UpdateAlignment()
        {
            YAxesView leftYAxesView = basePlot.YAxesManager.LeftYAxesView;
            XAxesView bottomXAxesView = basePlot.XAxesManager.BottomXAxesView;
            // If either view is missing, no constraint is changed at all, including the navigation
            // bar's.
            if (leftYAxesView != null && bottomXAxesView != null)
            {

                leftYAxesView.AlignmentElement.UseAlignmentManager = true;
                bottomXAxesView.AlignmentElement.UseAlignmentManager = true;

                leftYAxesView.AlignmentElement.Alignment.Left = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentLeft);
                leftYAxesView.AlignmentElement.Alignment.Top = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentTop);

                if (bottomXAxesView.Visible)
                {
                    // With the X axes visible, the Y axes end at the X axes' top edge, offset by
                    // the scrollbar height, and the scrollbar is drawn outside the view.
                    leftYAxesView.AlignmentElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.PixelBasedValueToOtherElementTop, bottomXAxesView.AlignmentElement, leftYAxesView.ScrollbarHeight);
                    leftYAxesView.ScrollbarInsideView = false;
                }
                else
                {
                    // With the X axes hidden, the Y axes reach down to the parent bottom, raised
                    // by the navigation bar height when the bar is enabled: a bar 40 pixels high
                    // gives an offset of -40, and a disabled or absent bar gives 0.
                    int bottomOffset = basePlot.DataNavigationbarPlotter is { Enabled: true } ? -basePlot.DataNavigationbarPlotter.Height : 0;
                    leftYAxesView.AlignmentElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentBottom, bottomOffset);
                    leftYAxesView.ScrollbarInsideView = true;
                }
              
                // The Y axes width decides where the X axes start, since their left edge is tied
                // to the Y axes' right edge below. A resizable view takes its width from
                // AxesViewWidth with a parameter-based right edge, and a hidden view gets a fixed
                // width of 0, so the X axes then start at the parent's left edge.
                if (leftYAxesView.Visible)
                {
                    if (leftYAxesView.AllowResize)
                    {
                        Rectangle position = leftYAxesView.AlignmentElement.Position;
                        position.Width = leftYAxesView.AxesViewWidth;
                        leftYAxesView.AlignmentElement.Position = position;
                        leftYAxesView.AlignmentElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParameterBasedRight);
                    }
                    else
                    {
                        leftYAxesView.AlignmentElement.Alignment.Width = new AlignmentDataElement(AlignmentType.ParameterBasedWidth);
                    }
                }
                else
                {
                    leftYAxesView.AlignmentElement.Alignment.Width = new AlignmentDataElement(AlignmentType.FixedPixelValue, 0);
                }

                // Like the hidden-axis branch above, this uses a null-checked pattern, so a missing
                // navigation bar counts as height 0.
                int bottomNavigationBarOffset = basePlot.DataNavigationbarPlotter is
                    { Enabled: true } ? basePlot.DataNavigationbarPlotter.Height : 0;

                // Both branches place the X axes between the Y axes' right edge and the parent's
                // right edge and lift them above the navigation bar; only the height differs,
                // parameter-based when visible and a fixed 0 when hidden.
                if (bottomXAxesView.Visible)
                {
                    bottomXAxesView.AlignmentElement.Alignment.Left = new AlignmentDataElement(AlignmentType.PixelBasedValueToOtherElementRight, leftYAxesView.AlignmentElement);
                    bottomXAxesView.AlignmentElement.Alignment.Right = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentRight);
                    bottomXAxesView.AlignmentElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentBottom, -bottomNavigationBarOffset);
                    bottomXAxesView.AlignmentElement.Alignment.Height = new AlignmentDataElement(AlignmentType.ParameterBasedHeight);
                }
                else
                {
                    bottomXAxesView.AlignmentElement.Alignment.Left = new AlignmentDataElement(AlignmentType.PixelBasedValueToOtherElementRight, leftYAxesView.AlignmentElement);
                    bottomXAxesView.AlignmentElement.Alignment.Right = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentRight);
                    bottomXAxesView.AlignmentElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentBottom, -bottomNavigationBarOffset);
                    bottomXAxesView.AlignmentElement.Alignment.Height = new AlignmentDataElement(AlignmentType.FixedPixelValue, 0);
                }

                // The navigation bar spans the parent width at the bottom. Below a visible X axes
                // view its top follows their bottom edge; otherwise its height is fixed to its own
                // Height, the same value used as the offset above.
                if (basePlot.DataNavigationbarPlotter is { Enabled: true })
                {
                    BaseElement navigationBarAlignmentElement = basePlot.DataNavigationbarPlotter.AlignmentElement;
                    if (navigationBarAlignmentElement != null)
                    {
                        navigationBarAlignmentElement.UseAlignmentManager = true;
                        if (bottomXAxesView.Visible)
                        {
                            navigationBarAlignmentElement.Alignment.Top = new AlignmentDataElement(AlignmentType.PixelBasedValueToOtherElementBottom, bottomXAxesView.AlignmentElement);
                        }
                        else
                        {
                            navigationBarAlignmentElement.Alignment.Height = new AlignmentDataElement(AlignmentType.FixedPixelValue, bottomNavigationBarOffset);
                        }
                        navigationBarAlignmentElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentBottom);
                        navigationBarAlignmentElement.Alignment.Left = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentLeft);
                        navigationBarAlignmentElement.Alignment.Right = new AlignmentDataElement(AlignmentType.PixelBasedValueToParentRight);
                    }
                }
            }
        }

        /// <summary>
        /// Only drops the plot reference; the plot itself is not disposed here.
        /// </summary>
        public void Dispose()
        {
          
            this.basePlot = null;
        }
    }

}
