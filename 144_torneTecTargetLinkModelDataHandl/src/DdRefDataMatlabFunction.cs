/*
 * A reference of kind "MATLABFunction" with no fields of its own. Both constructors only forward
 * to the base, and serialization is inherited unchanged.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataMATLABFunction : DdRefBaseData
  {
    public override string ObjectKind => "MATLABFunction";

    public DdRefDataMATLABFunction(string theDdPath)
      : base(theDdPath)
    {

    }

    public DdRefDataMATLABFunction()
    {

    }
  }
}
