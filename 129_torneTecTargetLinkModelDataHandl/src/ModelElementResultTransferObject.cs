using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  /// <summary>
  /// Object contains the results of the transmission of TargetLink model element objects.
  /// </summary>
  public class ModelElementResultTransferObject :
    DataTransferObjectBase, IModelElementResultTransferObject
  {
    /// <summary>
    /// Readonly storage for list of MatlabMessageData.
    /// </summary>
    private readonly List<IMatlabMessageData> matlabMessages;

    /// <inheritdoc />
    public int PrimaryKey { get; set; }

    /// <inheritdoc />
    public bool Success { get; set; }

    /// <inheritdoc />
    public IReadOnlyCollection<IMatlabMessageData> MatlabMessages
    {
      get
      {
        return this.matlabMessages.AsReadOnly();
      }
    }

    /// <inheritdoc />
    public void AddMatlabMessage(
      int number,
      string severity,
      string title,
      string text,
      double objectHandle,
      string objectName,
      string objectKind)
    {
      this.matlabMessages.Add(
        new MatlabMessageData(
          number,
          severity,
          title,
          text,
          objectHandle,
          objectName,
          objectKind) as IMatlabMessageData);
    }

    /// <summary>
    /// Calculate and return the number of byte data streams are needed to transfer the object.
    /// </summary>
    internal int NumberOfByteStreamElements
    {
      get
      {
        // Three chunks cover the primary key, the success flag and the message count written by
        // GetByteStream.
        int numberOfByteStreamElements = 3;
        foreach (IMatlabMessageData mm in this.matlabMessages)
        {
          if (mm is MatlabMessageData matlabMessageData)
          {
            numberOfByteStreamElements += matlabMessageData.NumberOfByteStreamElements;
          }
        }

        return numberOfByteStreamElements;
      }
    }

    /// <summary>
    /// Reads the object from a byte[][] stream.
    /// </summary>
    /// <param name="byteStream">Byte stream.</param>
    /// <returns></returns>
    internal bool PutByteStream(byte[][] byteStream)
    {
      // The length check uses the current message list, not the incoming count, so with an empty
      // list it only demands three chunks; later indexing can still run past the end if the stream
      // is shorter than the messages it announces.
      if (byteStream == null || byteStream.GetLength(0) < this.NumberOfByteStreamElements)
      {
        return false;
      }

      // item index
      int i = 0;

      // fill in the membvars
      this.PrimaryKey = ByteConverter.ToScalar<int>(
        byteStream[i++]);
      // Read order must match GetByteStream: primary key, success flag, message count, then each
      // message's chunks.
      this.Success = ByteConverter.ToScalar<bool>(
        byteStream[i++]);

      // continue with matlab messages (per MatlabMessageData)
      int mmCount = ByteConverter.ToScalar<int>(
        byteStream[i++]);

      // Existing messages are discarded before reading, so a failed read leaves a partially filled
      // list rather than the previous one.
      this.matlabMessages.Clear();
      for (int mmIdx = 0; mmIdx < mmCount; mmIdx++)
      {
        MatlabMessageData matlabMessageData = new MatlabMessageData();
        if (!matlabMessageData.PutByteStream(byteStream, i))
        {
          return false;
        }

        // The index advances by the chunk count of each message, so every message must report
        // exactly the chunks it consumed or all following reads shift.
        this.matlabMessages.Add(matlabMessageData as IMatlabMessageData);
        // skip over the mm's bytestream items
        i += matlabMessageData.NumberOfByteStreamElements;
      }

      return true;
    }

    /// <inheritdoc />
    internal override List<byte[]> GetByteStream()
    {
      List<byte[]> byteStream = new List<byte[]>();

      byteStream.Add(ByteConverter.GetByteArray(this.PrimaryKey));
      byteStream.Add(ByteConverter.GetByteArray(this.Success));
      byteStream.Add(ByteConverter.GetByteArray(this.matlabMessages.Count));

      // Only concrete MatlabMessageData items are written; any other implementation is skipped,
      // yet still counted in the count chunk written above.
      foreach (IMatlabMessageData mm in this.matlabMessages)
      {
        // component.GetByteStream returns a list, streams need to be added individually
        if (mm is MatlabMessageData matlabMessageData)
        {
          byteStream.AddRange(
            matlabMessageData.GetByteStream());
        }
      }

      return byteStream;
    }

    #region Constructors and destructors 

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementResultTransferObject(
      int primaryKey,
      bool success)
    {
      this.PrimaryKey = primaryKey;
      this.Success    = success;

      this.matlabMessages = new List<IMatlabMessageData>();
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementResultTransferObject()
    {
      // -1 marks an object that has not yet been filled from a stream.
      this.PrimaryKey = -1;
      this.Success    = false;

      this.matlabMessages = new List<IMatlabMessageData>();
    }

    #endregion
  }
}
