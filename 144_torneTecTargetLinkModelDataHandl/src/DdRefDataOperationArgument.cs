using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type OperationArgument matching the path.
  /// </summary>
  public class DdRefDataOperationArgument : DdRefDataStructDataProtoType<DdRefDataOperationArgument>
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      get { return "OperationArgument"; }
    }

    /// <summary>
    /// Gets the kind.
    /// </summary>
    /// <value>The kind.</value>
    public string Kind { get; set; }

    /// <summary>
    /// Gets a value indicating whether [kind valid].
    /// </summary>
    /// <value><c>true</c> if [kind valid]; otherwise, <c>false</c>.</value>
    public bool KindValid { get; set; }

    /// <summary>
    /// Counts the two extra stream elements written after the base fields, Kind and KindValid; it
    /// must stay in step with GetByteStream and PutByteStream.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        return base.NumberOfByteStreamElements + 2;
      }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get
      {
        return false;
      }
    }

    /// <inheritdoc/>
    public override List<byte[]> GetByteStream()
    {
      // Base fields come first and the two own fields are appended, so the reader must consume
      // them in the same order.
      List<byte[]> stream = base.GetByteStream();

      // use current content
      stream.Add(ByteConverter.GetByteArray(Kind));
      stream.Add(ByteConverter.GetByteArray(KindValid));

      return stream;
    }

    /// <inheritdoc/>
    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // On a short or null stream the base returns false and this class leaves Kind and KindValid
      // untouched.
      if (!base.PutByteStream(byteStream, ref offset))
      {
        return false;
      }

      // use temporary content
      Kind = ByteConverter.ToString(byteStream[offset++]);
      // Offset advances once per element; Kind is read before KindValid to match the write order.
      KindValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }

    internal override void ResetDdReferencesLeaveContext()
    {
      base.ResetDdReferencesLeaveContext();
      Kind = string.Empty;
      KindValid = false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataOperationArgument"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataOperationArgument(string theDdPath)
      :
      base(theDdPath, uint.MaxValue)
    {
      // uint.MaxValue passed as context handle marks the context as unresolved; the reset then
      // clears Kind and KindValid to empty and false.
      base.ResetDdReferencesLeaveContext();
      Kind = string.Empty;
      KindValid = false;
    }

    /// <summary>
    ///Initializes a new instance of the <see cref="DdRefDataOperationArgument"/> class.
    /// </summary>
    public DdRefDataOperationArgument()
    {
      base.ResetDdReferencesLeaveContext();
      Kind = string.Empty;
      KindValid = false;
    }
  }
}
