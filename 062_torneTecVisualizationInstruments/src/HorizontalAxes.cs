namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary>
    /// Manages several horizontal axes.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class HorizontalAxes : ChartAxes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxes"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public HorizontalAxes(IChartContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxes"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected HorizontalAxes(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Creates a new horizontal axis object.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        /// <returns>The axis.</returns>
        public override ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
        {
            // Every axis made by this collection is horizontal and gets the collection as its
            // parent.
            return new HorizontalAxis(this, chartContainer, position, addToVisualElements);
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Written after the base data so the base version and container entries come first.
            info.AddValue("HorizontalAxesVersion", 1, typeof(int));
        }
    }
}
