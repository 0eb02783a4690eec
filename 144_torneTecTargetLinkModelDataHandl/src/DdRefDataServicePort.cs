using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type ServicePort matching the path.
  /// </summary>
  public class DdRefDataServicePort : DdRefDataStructDataProtoType<DdRefDataServicePort>
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "ServicePort"; }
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
      // Only concrete require or provide service ports count as correct resolutions.
      get { return DdHandle != uint.MaxValue && (CurrentObjectKind == "ServiceRequirePort" || CurrentObjectKind == "ServiceProvidePort"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServicePort"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataServicePort(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServicePort"/> class.
    /// </summary>
    public DdRefDataServicePort()
    {
    }
  }
}
