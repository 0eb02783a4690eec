namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// Element placed in a <see cref="ColumnManager"/> or <see cref="RowManager"/>
   /// </summary>
   public class PartitionElement
   {
      /// <summary>
      /// Narrowed base element
      /// </summary>
      public BaseElement BaseElement { get; set; }
      /// <summary>
      /// Element start partition
      /// </summary>
      public Partition StartPartition { get; set; }
      /// <summary>
      /// Element stop partition
      /// </summary>
      public Partition StopPartition { get; set; }

      /// <summary>
      /// Create a new instance of <see cref="PartitionElement"/>
      /// </summary>
      /// <param name="baseElement">base element</param>
      /// <param name="startPartition">start partition</param>
      /// <param name="stopPartition">stop partition</param>
      public PartitionElement(BaseElement baseElement, Partition startPartition, Partition stopPartition)
      {
         // Partitions are held by reference, so a later layout pass moves the element with them.
         BaseElement = baseElement;
         // Start and stop may be null when the indices passed to AddItem were out of range.
         StartPartition = startPartition;
         StopPartition = stopPartition;
      }
   }
}
