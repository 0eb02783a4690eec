/*
 * A reference of kind "ISR" that adds no fields of its own, so it serializes exactly as its base
 * class does.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataISR : DdRefBaseData
  {
    public override string ObjectKind => "ISR";

    public DdRefDataISR(string theDdPath)
      : base(theDdPath)
    {

    }

    public DdRefDataISR()
    {

    }
  }
}
