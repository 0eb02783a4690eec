using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  /// <summary>
  /// Base class for the object to transfer TargetLink model elements.
  /// </summary>
  public class ModelElementTransferObjectBase :
    DataTransferObjectBase
  {
    /// <summary>
    /// Handle of a model element.
    /// </summary>
    public double ModelElementHandle { get; private set; }

    /// <summary>
    /// Type of a model element.
    /// </summary>
    public string ModelElementType { get; private set; }

    /// <summary>
    /// Name of a model element.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Calculate and return the number of byte data streams are needed to transfer the object.
    /// </summary>
    internal virtual int NumberOfByteStreamElements
    {
      get
      {
        // Handle, type and name.
        return 3;
      }
    }

    /// <summary>
    /// Reads the object from a byte[][] stream.
    /// </summary>
    /// <param name="byteStream">Byte stream.</param>
    /// <param name="offset">Offset in bytestream.</param>
    /// <returns></returns>
    internal virtual bool PutByteStream(byte[][] byteStream, int offset)
    {
      // The check calls the virtual count, so in a derived object it covers the derived chunks as
      // well.
      if (byteStream == null || byteStream.GetLength(0) < this.NumberOfByteStreamElements + offset)
      {
        return false;
      }

      // fill in the membvars
      this.ModelElementHandle = ByteConverter.ToScalar<double>(
        byteStream[offset]);
      this.ModelElementType = ByteConverter.ToString(
        byteStream[1 + offset]);
      this.Name = ByteConverter.ToString(
        byteStream[2 + offset]);

      return true;
    }

    /// <summary>
    /// We do not need the TransporterDataModelApiResult here, as byte stream object are merged by the caller.
    /// </summary>
    /// <returns></returns>
    internal override List<byte[]> GetByteStream()
    {
      // Order here fixes the chunk positions that PutByteStream reads at offset, offset+1 and
      // offset+2.
      List<byte[]> byteStream = new List<byte[]>();

      byteStream.Add(ByteConverter.GetByteArray(this.ModelElementHandle));
      byteStream.Add(ByteConverter.GetByteArray(this.ModelElementType));
      byteStream.Add(ByteConverter.GetByteArray(this.Name));

      return byteStream;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementTransferObjectBase(
      double modelElementHandle,
      string modelElementType,
      string modelElementName)
    {
      this.ModelElementHandle   = modelElementHandle;
      this.ModelElementType     = modelElementType;
      this.Name                 = modelElementName;
    }
  }
}
