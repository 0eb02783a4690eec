/*
 * A reference of kind "Module" that adds no fields and serializes exactly as its base class.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataModule : DdRefBaseData
  {
    public override string ObjectKind => "Module";

    public DdRefDataModule(string theDdPath)
      : base(theDdPath)
    {

    }

    public DdRefDataModule()
    {

    }
  }
}
