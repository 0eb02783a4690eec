using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides information about the <see cref="Axis">Axes</see> managed by the collection.
    /// </summary>
    public class AxesCollectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Provides information about the <see cref="Axis">Axes</see> managed by the collection.
        /// </summary>
        /// <param name="axis">The <see cref="Axis">Axes</see> managed by the collection.</param>
        public AxesCollectionChangedEventArgs(Axis axis)
        {
            // The axis is stored as given, including null.
            Axis = axis;
        }

        /// <summary>
        /// The effected axis.
        /// </summary>
        public Axis Axis { get; set; }
    }
}
