/*
 * A reference of kind "Signature" with no fields of its own, so it serializes exactly as its base
 * class.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataSignature : DdRefBaseData
  {
    public override string ObjectKind => "Signature";

    public DdRefDataSignature(string theDdPath)
      : base(theDdPath)
    {

    }

    public DdRefDataSignature()
    {

    }
  }
}
