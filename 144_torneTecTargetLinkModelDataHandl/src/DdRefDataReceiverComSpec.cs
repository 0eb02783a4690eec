using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type ReceiverComSpec matching the path.
  /// </summary>
  public class DdRefDataReceiverComSpec : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "ReceiverComSpec"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "ReceiverPort"; }
    }

    /// <summary>
    /// Gets or sets the handle of the DD object that is the target of the dataElementRef of the ReceiverComSpec.
    /// </summary>    
    public uint DdHandleOfDataElementRef { get; set; }

    /// <summary>
    /// Gets or sets the path relative in the DD to the port defined argument value of the dataElementRef of the ReceiverComSpec.
    /// </summary>    
    public string DdRelPathOfDataElementRef { get; set; }

    /// <summary>
    /// Adds DdHandleOfDataElementRef and DdRelPathOfDataElementRef after the base elements; the
    /// count must match both stream methods.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        return base.NumberOfByteStreamElements + 2;
      }
    }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      List<byte[]> stream = base.GetByteStream();

      // use current content
      stream.Add(ByteConverter.GetByteArray(DdHandleOfDataElementRef));
      stream.Add(ByteConverter.GetByteArray(DdRelPathOfDataElementRef));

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
      DdHandleOfDataElementRef = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      DdRelPathOfDataElementRef = ByteConverter.ToString(byteStream[offset++]);

      return true;
    }
    /// <inheritdoc/>
    public override bool ResolvedToDdObjectWithCorrectType
    { 
      // A ReceiverComSpec only counts as correctly typed when it resolves to a data or event
      // receiver com spec.
      get { return DdHandle != uint.MaxValue && (CurrentObjectKind == "DataReceiverComSpec" || CurrentObjectKind == "EventReceiverComSpec"); } 
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataReceiverComSpec"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataReceiverComSpec(string theDdPath, uint receiverPort )
      :
      base(theDdPath, receiverPort)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataReceiverComSpec"/> class.
    /// </summary>
    public DdRefDataReceiverComSpec()
    {
    }
  }
}
