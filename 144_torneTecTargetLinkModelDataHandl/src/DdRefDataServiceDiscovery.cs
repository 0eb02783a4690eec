using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type ServiceDiscovery matching the path.
  /// </summary>
  public class DdRefDataServiceDiscovery : DdRefDataStructDataProtoType<DdRefDataServiceDiscovery>
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "ServiceDiscovery"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      // The component that owns the service discovery provides the context, found dynamically.
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "SoftwareComponent"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServiceDiscovery"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataServiceDiscovery(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServiceDiscovery"/> class.
    /// </summary>
    public DdRefDataServiceDiscovery()
    {
    }
  }
}
