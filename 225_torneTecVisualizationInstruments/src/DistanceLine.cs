/*
 * A serializable chart element that keeps no state beyond BaseElement and adds only its own
 * version number when serialized.
 */
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
   [System.Serializable]
   public class DistanceLine : BaseElement
   {
      private const int DistanceLineVersion = 1;

      public DistanceLine(IChartContainer chartContainer) : base(chartContainer)
      {
      }

      protected DistanceLine(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }

      public override void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // Base data goes in first, then the version entry is written under the constant's name.
         base.GetObjectData(info, context);
         info.AddValue(nameof(DistanceLineVersion), DistanceLineVersion, typeof(int));
      }
   }
}
