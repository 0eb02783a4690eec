/*
 * Lays out child elements horizontally on the partitions kept by PartitionManager. Unlock or a
 * container resize sizes the partitions first, then this class moves each element's X and Width
 * onto its partitions. Y and Height are left alone.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
   public class ColumnManager : PartitionManager
   {
      public ColumnManager(IChartContainer chartContainer) : base(chartContainer)
      {
      }

      /// <summary>
      /// Margins on both sides are taken off the container width. Example: width 200 with Margin 1
      /// leaves 198 for the partitions.
      /// </summary>
      protected override int ContainerSize => ((IPosition)ChartContainer).Position.Width - (2 * Margin);

      protected override int GetNeededElementSize(PartitionElement element)
      {
         return element.BaseElement.NeededSize.Width;
      }

      protected override void UpdatePartitionElements()
      {
         foreach (PartitionElement element in PartitionElements)
         {
            // Elements added with a partition index out of range hold null partitions and keep
            // their current area.
            if (element.StartPartition == null || element.StopPartition == null)
            {
               continue;
            }
            System.Drawing.Rectangle newElementArea = element.BaseElement.Position;
            newElementArea.X = element.StartPartition.StartPosition;
            // Spans from the start of the first partition to the end of the last one. Example:
            // start 1, stop 52, stop size 20 gives width 71.
            newElementArea.Width = element.StopPartition.StartPosition - element.StartPartition.StartPosition + element.StopPartition.Size;
            element.BaseElement.Position = newElementArea;
         }
      }
   }
}
