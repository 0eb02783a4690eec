namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
  using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface;
  using System;
  using System.Collections.Generic;
  using System.Linq;

  /// <summary>
  /// Data object representing a TargetLink model element
  /// that can be transferred between different processes / ranges.
  /// </summary>
  public class ModelElementTransferObject :
    ModelElementTransferObjectBase,
    IModelElementTransferObject
  {
    /// <summary>
    /// Handle of the parent block of the model element
    /// </summary>
    public double ParentHandle { get; private set; }

    /// <summary>
    /// Indicates whether the model element is locked.
    /// </summary>
    public bool Locked { get; private set; }

    /// <summary>
    /// Indicates whether the subsystem is masked.
    /// </summary>
    public bool IsMasked { get; private set; }

    /// <summary>
    /// Name of the referenced model.
    /// </summary>
    public string ReferencedModel { get; private set; }

    /// <summary>
    /// Name of the referenced block.
    /// </summary>
    public string ReferenceBlock { get; private set; }

    /// <summary>
    /// Name of the referenced subsystem.
    /// </summary>
    public string ReferencedSubsystem { get; private set; }

    /// <summary>
    /// Indicates whether the referenced subsystem instance is locked.
    /// </summary>
    public bool IsReferencedSubsystemInstanceLocked { get; private set; }

    /// <summary>
    /// Id of the referenced chart.
    /// </summary>
    public double ReferencedChart { get; private set; }

    /// <summary>
    /// Calculate and return the number of byte data streams are needed to transfer the object.
    /// </summary>
    internal override int NumberOfByteStreamElements
    {
      get
      {
        // Eight chunks follow the three base chunks, giving 11 per element; this must stay in step
        // with the additions in GetByteStream and the reads in PutByteStream.
        return base.NumberOfByteStreamElements + 8;
      }
    }

    /// <summary>
    /// Reads the object from a byte[][] stream.
    /// </summary>
    /// <param name="byteStream">Byte stream.</param>
    /// <param name="offset">Offset in the byte stream; Base NumberOfByteStreamElements are skipped as expected by the base.</param>
    /// <returns></returns>
    internal override bool PutByteStream(byte[][] byteStream, int offset)
    {
      // The base reads the first three chunks at the offset and checks the full length of 11
      // chunks, because NumberOfByteStreamElements is virtual and resolves to this override.
      if (!base.PutByteStream(byteStream, offset))
      {
        return false;
      }

      // item index
      int i = base.NumberOfByteStreamElements + offset;

      // fill in the membvars
      this.ParentHandle = ByteConverter.ToScalar<double>(
        byteStream[i++]);
      // The three flags come before the three strings; GetByteStream writes them in the same
      // order, which differs from the constructor parameter order.
      this.Locked       = ByteConverter.ToScalar<bool>(
        byteStream[i++]);
      this.IsMasked       = ByteConverter.ToScalar<bool>(
        byteStream[i++]);
      this.IsReferencedSubsystemInstanceLocked = ByteConverter.ToScalar<bool>(
        byteStream[i++]);
      this.ReferencedModel = ByteConverter.ToString(
        byteStream[i++]);
      this.ReferenceBlock = ByteConverter.ToString(
        byteStream[i++]);
      this.ReferencedSubsystem = ByteConverter.ToString(
        byteStream[i++]);
      // Last chunk, so the index is not advanced.
      this.ReferencedChart = ByteConverter.ToScalar<double>(
        byteStream[i]);

      return true;
    }

    /// <inheritdoc />
    internal override List<byte[]> GetByteStream()
    {
      List<byte[]> byteStream = base.GetByteStream();

      byteStream.Add(ByteConverter.GetByteArray(this.ParentHandle));
      byteStream.Add(ByteConverter.GetByteArray(this.Locked));
      byteStream.Add(ByteConverter.GetByteArray(this.IsMasked));
      byteStream.Add(ByteConverter.GetByteArray(this.IsReferencedSubsystemInstanceLocked));
      byteStream.Add(ByteConverter.GetByteArray(this.ReferencedModel));
      byteStream.Add(ByteConverter.GetByteArray(this.ReferenceBlock));
      byteStream.Add(ByteConverter.GetByteArray(this.ReferencedSubsystem));
      byteStream.Add(ByteConverter.GetByteArray(this.ReferencedChart));

      return byteStream;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementTransferObject(
      double modelElementHandle,
      double parentHandle,
      double referencedChart,
      string modelElementName,
      string modelElementType,
      string referencedModel,
      string referencedSubsystem,
      string referenceBlock,
      bool locked,
      bool isMasked,
      bool isReferencedSubsystemInstanceLocked) :
      base(modelElementHandle,
           modelElementType,
           modelElementName)
    {
      this.ParentHandle = parentHandle;
      this.Locked = locked;
      this.ReferencedModel = referencedModel;
      this.ReferenceBlock = referenceBlock;
      this.ReferencedSubsystem = referencedSubsystem;
      this.ReferencedChart = referencedChart;
      this.IsMasked = isMasked;
      this.IsReferencedSubsystemInstanceLocked = isReferencedSubsystemInstanceLocked;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementTransferObject() :
      base(0, string.Empty, string.Empty)
    {
      // Strings are set to empty so GetByteStream has non-null values to convert for an object
      // that was never filled.
      this.ReferencedModel = string.Empty;
      this.ReferencedSubsystem = string.Empty;
      this.ReferenceBlock = string.Empty;
      this.IsReferencedSubsystemInstanceLocked = false;
    }
  }
}
