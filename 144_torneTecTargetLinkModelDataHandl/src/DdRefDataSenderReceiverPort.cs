using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  ///Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type SenderReceiverPort matching the path.
  /// </summary>
  public class DdRefDataSenderReceiverPort : DdRefDataSenderReceiverPortBase
  {
    /// <summary>
    /// Gets or sets a value indicating whether the data element of the port has indirect Api.
    /// </summary>    
    public bool IndirectApi { get; set; }

    internal override int NumberOfByteStreamElements
    {
      get
      {
        // One extra element for IndirectApi and one for the list count, plus for every nested com
        // spec its own element count.
        int n = base.NumberOfByteStreamElements + 2;

        if (DataReceiverComSpecsWithEnableUpdateOn != null)
        {
          foreach (DdRefDataReceiverComSpec portDefinedArgument in DataReceiverComSpecsWithEnableUpdateOn)
          {
            n += portDefinedArgument.NumberOfByteStreamElements;
          }
        }

        return n;
      }
    }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      List<byte[]> stream = base.GetByteStream();

      // use current content
      stream.Add(ByteConverter.GetByteArray(IndirectApi));
      // The list count is written as int so PutByteStream knows how many nested com specs follow.
      stream.Add(ByteConverter.GetByteArray(DataReceiverComSpecsWithEnableUpdateOn.Count));

      foreach (DdRefDataReceiverComSpec portDefinedArgument in DataReceiverComSpecsWithEnableUpdateOn)
      {
        stream.AddRange(portDefinedArgument.GetByteStream());
      }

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
      IndirectApi = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      // Each nested com spec consumes its own slice of the stream, advancing offset; a failure
      // aborts with the list partly filled.
      int count = ByteConverter.ToScalar<int>(byteStream[offset++]);
      DataReceiverComSpecsWithEnableUpdateOn.Clear();
      for (int i = 0; i < count; i++)
      {
        DdRefDataReceiverComSpec portDefinedArgument = new DdRefDataReceiverComSpec();
        if (!portDefinedArgument.PutByteStream(byteStream, ref offset))
        {
          return false;
        }

        // Previous entries were cleared above, so reading twice into the same object does not
        // duplicate them.
        DataReceiverComSpecsWithEnableUpdateOn.Add(portDefinedArgument);
      }

      return true;
    }

    /// <summary>
    /// Gets the data receiver com specs with enable update on.
    /// </summary>
    /// <value>The data receiver com specs with enable update on.</value>
    public List<DdRefDataReceiverComSpec> DataReceiverComSpecsWithEnableUpdateOn { get; private set; } = new List<DdRefDataReceiverComSpec>();

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderReceiverPort"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataSenderReceiverPort(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
      IndirectApi = false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataSenderReceiverPort"/> class.
    /// </summary>
    public DdRefDataSenderReceiverPort()
    {
      IndirectApi = false;
    }
  }
}
