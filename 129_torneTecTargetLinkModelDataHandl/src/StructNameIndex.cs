using System;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  /// <summary>
  /// Object containing the information about TargetLink properties.
  /// </summary>
  public class StructNameIndex : IStructNameIndex
  {
    /// <inheritdoc />
    public string StructName { get; private set; }

    /// <inheritdoc />
    public int StructIdx { get; private set; }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal StructNameIndex(string structName, int structIdx)
    {
      // Values are kept as given; no check is made on the name or index.
      this.StructName  = structName;
      this.StructIdx = structIdx;
    }
  }
}
