using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type PortDefinedArgument matching the path.
  /// </summary>
  public class DdRefDataPortDefinedArgument : DdRefDataDataProtoTypeBase
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // The context handle given to the constructor is expected to be a ServerPort; DynamicContext
      // keeps the base default of false.
      get { return "PortDefinedArgument"; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "ServerPort"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPortDefinedArgument"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataPortDefinedArgument(string theDdPath, uint contextHandle )
      :
      base(theDdPath, contextHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPortDefinedArgument"/> class.
    /// </summary>
    public DdRefDataPortDefinedArgument()
    {
    }
  }
}
