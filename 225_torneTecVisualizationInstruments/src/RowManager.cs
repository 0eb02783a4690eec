/*
 * Lays out child elements vertically on the partitions kept by PartitionManager. Unlock or a
 * container resize sizes the partitions first, then this class moves each element's Y and Height
 * onto its partitions. X and Width are left alone.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
   public class RowManager : PartitionManager
   {
      public RowManager(IChartContainer chartContainer) : base(chartContainer)
      {
      }

      /// <summary>
      /// The full height is used with no margins taken off, unlike the column width.
      /// </summary>
      protected override int ContainerSize => ((IPosition)ChartContainer).Position.Height;


      protected override int GetNeededElementSize(PartitionElement element)
      {
         // Auto rows grow to fit the element plus a margin above and below. Example: needed height
         // 40 with Margin 1 gives 42.
         return element.BaseElement.NeededSize.Height + 2 * Margin;
      }

      protected override void UpdatePartitionElements()
      {
         foreach (PartitionElement element in PartitionElements)
         {
            if (element.StartPartition == null || element.StopPartition == null)
            {
               continue;
            }
            System.Drawing.Rectangle newElementArea = element.BaseElement.Position;
            newElementArea.Y = element.StartPartition.StartPosition;
            // Example: start 1, stop 43, stop size 42 gives height 84, covering both rows and the
            // one-pixel gap between them.
            newElementArea.Height = element.StopPartition.StartPosition - element.StartPartition.StartPosition + element.StopPartition.Size;
            element.BaseElement.Position = newElementArea;
         }
      }
   }
}
