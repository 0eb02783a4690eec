namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary>
    /// Manages several vertical axes.
    /// </summary>
    [Serializable]
    public class VerticalAxes : ChartAxes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxes"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public VerticalAxes(IChartContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxes"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected VerticalAxes(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Creates a new vertical axis object.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        /// <returns>The axis.</returns>
        public override ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
        {
            // Every axis made by this collection is vertical and gets the collection as its
            // parent.
            return new VerticalAxis(this, chartContainer, position, addToVisualElements);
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
            info.AddValue("VerticalAxesVersion", 1, typeof(int));
        }
    }
}
