using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  ///Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type SenderReceiverPort matching the path.
  /// </summary>
  public abstract class DdRefDataSenderReceiverPortBase : DdRefBaseData
  {
    /// <summary>
    /// Three elements follow the base fields; the order must match GetByteStream and PutByteStream.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        // 1 for SenderReceiverInterface
        // 1 for SenderReceiverInterfaceDataElements
        // 1 for SenderReceiverInterfacePath

        return base.NumberOfByteStreamElements + 3;
      }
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
      // Sender, receiver and combined ports all count as a correct resolution of this reference.
      get { return DdHandle != uint.MaxValue && (CurrentObjectKind == "SenderPort" || CurrentObjectKind == "ReceiverPort" || CurrentObjectKind == "SenderReceiverPort"); }
    }

    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "SenderReceiverPort"; }
    }

    /// <summary>
    /// Gets or sets the handle of the DD object that is the target of the senderReceiverInterface value of the port.
    /// </summary>    
    public uint SenderReceiverInterface { get; set; }

    /// <summary>
    /// Gets or sets the number of SenderReceiverInterfaceDataElements of the target of the senderReceiverInterface .
    /// </summary>    
    public uint SenderReceiverInterfaceDataElements { get; set; }

    /// <summary>
    /// Gets or sets the path of the target of the senderReceiverInterface in the DD, does not have to exist in the DD.
    /// </summary>    
    public string SenderReceiverInterfacePath { get; set; }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      List<byte[]> stream = base.GetByteStream();
 
      // use current content
      stream.Add(ByteConverter.GetByteArray(SenderReceiverInterface));
      stream.Add(ByteConverter.GetByteArray(SenderReceiverInterfaceDataElements));
      stream.Add(ByteConverter.GetByteArray(SenderReceiverInterfacePath));

      return stream;
    }

    /// <inheritdoc/>
    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      if (!base.PutByteStream(byteStream, ref offset))
      {
        return false;
      }

      // use temporary content
      SenderReceiverInterface = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      SenderReceiverInterfaceDataElements = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      SenderReceiverInterfacePath = ByteConverter.ToString(byteStream[offset++]);


      return true;
    }


    private void Reset()
    {
      ResetDdReferencesLeaveContext();
    }

    internal override void ResetDdReferencesLeaveContext()
    {
      base.ResetDdReferencesLeaveContext();
      // uint.MaxValue marks the interface handle and data element count as unknown, mirroring
      // DdHandle.
      SenderReceiverInterface = uint.MaxValue;
      SenderReceiverInterfaceDataElements = uint.MaxValue;
      SenderReceiverInterfacePath = string.Empty;
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderReceiverPortBase"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    protected DdRefDataSenderReceiverPortBase(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
      // Reset runs after the base constructor, so the interface fields start unresolved while the
      // context handle is kept.
      Reset();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderReceiverPortBase"/> class.
    /// </summary>
    protected DdRefDataSenderReceiverPortBase()
    {
      Reset();
    }
  }
}
