/*
 * Extends the data-prototype reference with a name template, a description, and scaling values
 * (LSB and offset matrices) plus their validity flags, adding nine entries to the byte-array list.
 * GetByteStream and PutByteStream use the same order, starting with ScalingValid, so they must
 * change together with NumberOfByteStreamElements. Reset runs in both constructors and also clears
 * the inherited Min, Max and Width values.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataReplaceableDataItem : DdRefDataDataProtoType
  {
    public override string ObjectKind => "ReplaceableDataItem";
    public override bool DynamicContext => false;

    #region NB Templates

    public string NameTemplate { get; set; }
    public bool NameTemplateValid { get; set; }

    #endregion

    #region Documentation at RDI level

    public string Description { get; set; }
    public bool DescriptionValid { get; set; }

    #endregion

    #region Scaling

    public double[,] LSB { get; set; }
    public bool LSBValid { get; set; }
    public double[,] Offset { get; set; }
    public bool OffsetValid { get; set; }
    public bool ScalingValid { get; set; }

    #endregion

    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 9;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      // ScalingValid leads the stream although it is declared last in its region, so PutByteStream
      // must read it first too.
      result.Add(ByteConverter.GetByteArray(ScalingValid));
      result.Add(ByteConverter.GetByteArray(NameTemplate));
      result.Add(ByteConverter.GetByteArray(NameTemplateValid));
      result.Add(ByteConverter.GetByteArray(Description));
      result.Add(ByteConverter.GetByteArray(DescriptionValid));
      result.Add(ByteConverter.GetByteArray(LSB));
      result.Add(ByteConverter.GetByteArray(LSBValid));
      result.Add(ByteConverter.GetByteArray(Offset));
      result.Add(ByteConverter.GetByteArray(OffsetValid));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Fields are read only after the base entries succeed. A stream short by even one entry
      // throws an IndexOutOfRangeException.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      ScalingValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      NameTemplate = ByteConverter.ToString(byteStream[offset++]);
      NameTemplateValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Description = ByteConverter.ToString(byteStream[offset++]);
      DescriptionValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      LSB = ByteConverter.ToMatrix<double>(byteStream[offset++]);
      LSBValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Offset = ByteConverter.ToMatrix<double>(byteStream[offset++]);
      OffsetValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }

    /// <summary>
    /// Uses ResetDdReferencesLeaveContext instead of ResetDdReferences. ScalingValid starts true
    /// while every other flag here starts false, and LSB and Offset start null rather than as empty
    /// matrices.
    /// </summary>
    private void Reset()
    {
      ResetDdReferencesLeaveContext();

      ScalingValid = true;
      NameTemplate = string.Empty;
      NameTemplateValid = false;
      Description = string.Empty;
      DescriptionValid = false;
      LSB = null;
      LSBValid = false;
      Offset = null;
      OffsetValid = false;
      Min = null;
      MinValid = false;
      Max = null;
      MaxValid = false;

      Width = null;
      WidthValid = false;
    }

    /// <summary>
    /// Forwards uint.MaxValue as the second base argument, which the parameterless constructor does
    /// not supply.
    /// </summary>
    public DdRefDataReplaceableDataItem(string theDdPath)
      : base(theDdPath, uint.MaxValue)
    {
      Reset();
    }

    public DdRefDataReplaceableDataItem()
    {
      Reset();
    }
  }
}
