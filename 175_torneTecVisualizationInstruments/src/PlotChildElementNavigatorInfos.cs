/*
 * Presents a plot's X axes followed by its Y axes as one indexed list of navigator entries. Count
 * adds both collections, which are read fresh from the plot's axis managers on each access. The
 * indexer maps positions past the X axes into the Y axes, and enumeration goes through
 * NavigatorInfoEnumerator built over this object.
 */
using System.Collections;
using System.Collections.Generic;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class PlotChildElementNavigatorInfos : INavigatorInfos
    {
        private readonly BasePlot plot;

        public PlotChildElementNavigatorInfos(BasePlot plot)
        {
            this.plot = plot;
        }

        private AxisWrapperCollection? XAxes
        {
            get
            {
                return plot?.XAxesManager?.Axes;
            }
        }

        private AxisWrapperCollection? YAxes
        {
            get
            {
                return plot?.YAxesManager?.Axes;
            }
        }

        public bool Expanded { get; set; } = true;

        /// <summary>
        /// Returns zero when either axis collection is unavailable, even if the other one has axes.
        /// </summary>
        public int Count
        {
            get
            {
                return XAxes != null && YAxes != null ? XAxes.Count + YAxes.Count : 0;
            }
        }

        /// <summary>
        /// Holds the callback passed to SetNotificationSink; only that method sets it.
        /// </summary>
        internal INavigatorInfosCallback? NotificationSink { get; private set; }

        public void SetNotificationSink(INavigatorInfosCallback sink)
        {
            NotificationSink = sink;
        }

        /// <summary>
        /// Example: with 2 X and 3 Y axes, index 1 returns the second X axis and index 3 becomes Y
        /// index 1, while indexes from 5 up yield null. Each axis wrapper must implement
        /// INavigatorInfoAccess for the cast to succeed.
        /// </summary>
        public INavigatorInfo this[int index]
        {
            get
            {
                INavigatorInfo? resultNavigatorInfo = null;
                if (index < XAxes.Count)
                {
                    resultNavigatorInfo = ((INavigatorInfoAccess)(XAxes[index])).NavigatorInfo;
                }
                else
                {
                    index -= XAxes.Count;
                    if (index < YAxes.Count)
                    {
                        resultNavigatorInfo = ((INavigatorInfoAccess)(YAxes[index])).NavigatorInfo;
                    }
                }
                return resultNavigatorInfo;
            }
        }

        public IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return new NavigatorInfoEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new NavigatorInfoEnumerator(this);
        }
    }
}
