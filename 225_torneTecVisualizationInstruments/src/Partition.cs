namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// A partition (column or row) of <see cref="ColumnManager"/>
   /// or <see cref="RowManager"/>
   /// </summary>
   public class Partition
   {
      #region Construction
      /// <summary>
      /// Size is taken as given; for Default and Auto partitions it is overwritten on the next
      /// layout pass.
      /// </summary>
      public Partition(CellSizeSettings sizeSettings, int size)
      {
         // Size behavior decides whether Size is kept, measured from elements or shared out.
         SizeSettings = sizeSettings;
         Size = size;
      }
      #endregion Construction

      /// <summary>
      /// Partition size behavior
      /// </summary>
      public CellSizeSettings SizeSettings { get; set; }

      /// <summary>
      /// Parititon start position
      /// </summary>
      public int StartPosition { get; set; }

      /// <summary>
      /// Partition size (width or height)
      /// </summary>
      public int Size { get; set; }

   }
}
