using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type PersistencyPort matching the path.
  /// </summary>
  public class DdRefDataPersistencyPort : DdRefDataStructDataProtoType<DdRefDataPersistencyPort>
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "PersistencyPort"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "SoftwareComponent"; }
    }

    /// <inheritdoc/>
    public override bool ResolvedToDdObjectWithCorrectType
    {
      // Resolution counts only when the handle is set and the found kind is one of the three
      // concrete persistency port kinds, never the abstract PersistencyPort itself.
      get { return DdHandle != uint.MaxValue && (CurrentObjectKind == "PersistencyProvidePort" || CurrentObjectKind == "PersistencyProvideRequirePort" || CurrentObjectKind == "PersistencyRequirePort"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPersistencyPort"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataPersistencyPort(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPersistencyPort"/> class.
    /// </summary>
    public DdRefDataPersistencyPort()
    {
    }
  }
}
