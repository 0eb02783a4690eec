using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a protection mechanism object. It carries only the base reference data.
  /// </summary>
  public class DdRefDataProtectionMechanism : DdRefBaseData
  {
    public override string ObjectKind => "ProtectionMechanism";

    public DdRefDataProtectionMechanism(string theDdPath)
      : base(theDdPath)
    {

    }

    public DdRefDataProtectionMechanism()
    {

    }
  }
}
