using torneTec.Visualization.AllInstruments;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  /// <summary>
  /// The icon for the HierarchyArray instrument.
  /// </summary>
  public sealed class HierarchyArrayIcon : InstrumentIcon
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HierarchyArrayIcon"/> class.
    /// </summary>
    public HierarchyArrayIcon()
      : base(Resources.HierarchyArray)
    {
    }
  }
}
