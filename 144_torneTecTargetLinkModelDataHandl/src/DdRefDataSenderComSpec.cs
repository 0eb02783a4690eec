using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type SenderComSpec matching the path.
  /// </summary>
  public class DdRefDataSenderComSpec : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "SenderComSpec"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      // Context is the SenderPort, although the constructor parameter is named receiverPort.
      get { return "SenderPort"; }
    }

    /// <inheritdoc/>
    public override bool ResolvedToDdObjectWithCorrectType
    {
      // Only data and event sender com specs count as correctly typed, never the generic
      // SenderComSpec kind.
      get { return DdHandle != uint.MaxValue && (CurrentObjectKind == "DataSenderComSpec" || CurrentObjectKind == "EventSenderComSpec"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderComSpec"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataSenderComSpec(string theDdPath, uint receiverPort)
      :
      base(theDdPath, receiverPort)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderComSpec"/> class.
    /// </summary>
    public DdRefDataSenderComSpec()
    {
    }
  }
}
