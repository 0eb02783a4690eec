using System.Collections.Generic;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IBitfieldCell
  //================================================================================================
  /// <summary>
  /// The <c>IBitfieldCell</c> interface provides methods and properties to get information of the bit field hierarchyArray.
  /// </summary>
  public interface IBitfieldCell : IVariableCell
  {
    /// <summary>
    /// Specifies a collection where all bits of the bitfield hierarchyArray are stored.
    /// </summary>
    IList<IBit> Bits { get; }

    /// <summary>
    /// Specifies the current value displayed by the bitfield hierarchyArray.
    /// </summary>
    ulong Value { get; set; }
    /// <summary>
    /// Determines whether the up and down color of a bit are exchanged or not.
    /// </summary>
    bool SwapUpAndDownColor { get; set; }
  }
}
