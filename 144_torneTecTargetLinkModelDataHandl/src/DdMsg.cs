using torneTec.TargetLink.ModelDataHandling.MessageData;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Class containing information about a DD message arising while using the ElementDdDataContainer.
  /// </summary>
  public class DdMsg
  {
    /// <summary>
    /// Gets the number of byte stream elements.
    /// </summary>
    /// <value>The number of byte stream elements.</value>
    public static int NumberOfByteStreamElements
    {
      // Fixed count of seven fields; it must match the order and number written by GetByteStream.
      get
      {
        // 1 for Number
        // 1 for Text
        // 1 for Title
        // 1 for ObjectName
        // 1 for ObjectHandle
        // 1 for ObjectPath
        // 1 for Severity
        return 7;
      }
    }

    /// <summary>
    /// Gets or sets the number.
    /// </summary>
    /// <value>The number.</value>
    public uint Number { get; set; }

    /// <summary>
    /// Gets or sets the text.
    /// </summary>
    /// <value>The text.</value>
    public string Text { get; set; }

    /// <summary>
    /// Gets or sets the title.
    /// </summary>
    /// <value>The title.</value>
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the name of the object.
    /// </summary>
    /// <value>The name of the object.</value>
    public string ObjectName { get; set; }

    /// <summary>
    /// Gets or sets the object handle.
    /// </summary>
    /// <value>The object handle.</value>
    public uint ObjectHandle { get; set; }

    /// <summary>
    /// Gets or sets the object path.
    /// </summary>
    /// <value>The object path.</value>
    public string ObjectPath { get; set; }

    /// <summary>
    /// Gets or sets the severity.
    /// </summary>
    /// <value>The severity.</value>
    public string Severity { get; set; }

    /// <summary>
    /// Gets the byte stream.
    /// </summary>
    /// <returns>List&lt;System.Byte[]&gt;.</returns>
    public List<byte[]> GetByteStream()
    {
      List<byte[]> stream = new List<byte[]>();

      // use current content
      stream.Add(ByteConverter.GetByteArray(Number));
      stream.Add(ByteConverter.GetByteArray(Text));
      stream.Add(ByteConverter.GetByteArray(Title));
      stream.Add(ByteConverter.GetByteArray(ObjectName));
      stream.Add(ByteConverter.GetByteArray(ObjectHandle));
      stream.Add(ByteConverter.GetByteArray(ObjectPath));
      stream.Add(ByteConverter.GetByteArray(Severity));

      return stream;
    }

    /// <summary>
    /// Puts the byte stream.
    /// </summary>
    /// <param name="byteStream">The byte stream.</param>
    /// <param name="offset">The offset.</param>
    /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
    public bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Rejects the stream when fewer than seven elements remain after offset, leaving the message
      // unchanged.
      if (byteStream == null || byteStream.GetLength(0) < NumberOfByteStreamElements + offset)
      {
        return false;
      }

      // use temporary content
      Number = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      Text = ByteConverter.ToString(byteStream[offset++]);
      Title = ByteConverter.ToString(byteStream[offset++]);
      ObjectName = ByteConverter.ToString(byteStream[offset++]);
      ObjectHandle = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      ObjectPath = ByteConverter.ToString(byteStream[offset++]);
      Severity = ByteConverter.ToString(byteStream[offset++]);

      return true;
    }
  }
}
