/*
 * A container element that keeps a LayoutElement reference; the shorter constructors default to a
 * 200 by 200 rectangle at the origin and to adding the element to the visual elements.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Runtime.Serialization;

    public class LayoutManager : ContainerElement
    {
        public LayoutManager(IChartContainer chartContainer, System.Drawing.Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements)
        {
        }

        public LayoutManager(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new System.Drawing.Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        public LayoutManager(IChartContainer chartContainer)
            : this(chartContainer, new System.Drawing.Rectangle(0, 0, 200, 200), true)
        {
        }

        public LayoutManager(IChartContainer chartContainer, System.Drawing.Rectangle position)
            : this(chartContainer, position, true)
        {
        }

        protected LayoutManager(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Not written by GetObjectData here, which adds only a version entry to the base data.
        /// </summary>
        public BaseElement LayoutElement { get; set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("LayoutManagerVersion", 1, typeof(int));
        }
    }
}
