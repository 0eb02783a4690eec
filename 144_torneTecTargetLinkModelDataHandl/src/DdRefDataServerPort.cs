using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  ///Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type ServerPort matching the path.
  /// </summary>
  public class DdRefDataServerPort : DdRefDataClientServerPort
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "ServerPort"; }
    }

    /// <summary>
    /// One extra element for PortDefinedArguments after the client server port fields.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        // 1 for PortDefinedArguments
        return base.NumberOfByteStreamElements + 1;
      }
    }

    /// <summary>
    /// Gets or sets the PortDefinedArguments of the port.
    /// </summary>    
    public uint PortDefinedArguments { get; set; }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      List<byte[]> stream = base.GetByteStream();

      // use current content
      stream.Add(ByteConverter.GetByteArray(PortDefinedArguments));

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
      PortDefinedArguments = ByteConverter.ToScalar<uint>(byteStream[offset++]);

      return true;
    }

    internal override void ResetDdReferencesLeaveContext()
    {
      base.ResetDdReferencesLeaveContext();
      // uint.MaxValue means the port defined arguments handle is not yet known.
      PortDefinedArguments = uint.MaxValue;
    }



    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServerPort"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataServerPort(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
      // Calling the virtual reset here clears the base references too, but the context handle set
      // by the base constructor survives.
      ResetDdReferencesLeaveContext();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataServerPort"/> class.
    /// </summary>
    public DdRefDataServerPort()
    {
      ResetDdReferencesLeaveContext();
    }
  }
}
