/*
 * Holds scaling data (conversion type, LSB and offset matrices), a unit and their validity flags,
 * and builds a summary text from LSB and offset. It streams nine entries after the base entries.
 * GetByteStream and PutByteStream share one order, so they must change together with
 * NumberOfByteStreamElements. Reset is called by both constructors; it empties the strings, sets
 * the matrices to null and clears every flag.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataScaling : DdRefBaseData
  {
    public override string ObjectKind => "Scaling";

    #region Scaling

    public string ConversionType { get; set; }
    public bool ConversionTypeValid { get; set; }
    public double[,] LSB { get; set; }
    public bool LSBValid { get; set; }
    public double[,] Offset { get; set; }
    public bool OffsetValid { get; set; }

    /// <summary>
    /// The LSB part is added whenever LSBValid is true. The offset part is added only when the
    /// offset is valid, non-null and holds at least one non-zero element, so an all-zero offset
    /// shows nothing. When no offset follows, the trailing space after the LSB part is trimmed.
    /// </summary>
    public override string AdditionalInformation
    {
      get
      {
        string tmp = string.Empty;
        if (LSBValid)
        {
          tmp = @"LSB = " + ToString(LSB, true) + @" ";
        }
        if (OffsetValid && (Offset != null))
        {
          // The scan stops at the first non-zero element. Example: a 1×3 offset {0, 0.5, 0} ends
          // after the second element with nullOffset false, so the offset is shown. An empty
          // matrix leaves nullOffset true.
          bool nullOffset = true;
          for (int i = 0; (i < Offset.GetLength(0)) && nullOffset; i++)
          {
            for (int j = 0; (j < Offset.GetLength(1)) && nullOffset; j++)
            {
              nullOffset = (Offset[i, j] == 0.0);
            }
          }
          if (!nullOffset)
          {
            tmp += @"Offset = " + ToString(Offset, false);
          }
        }

        return tmp.Trim();
      }
    }

    #endregion

    #region Unit

    public string Unit { get; set; }
    public bool UnitValid { get; set; }

    public bool HasUnit { get; set; }

    #endregion

    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 9;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(ConversionType));
      result.Add(ByteConverter.GetByteArray(ConversionTypeValid));
      result.Add(ByteConverter.GetByteArray(LSB));
      result.Add(ByteConverter.GetByteArray(LSBValid));
      result.Add(ByteConverter.GetByteArray(Offset));
      result.Add(ByteConverter.GetByteArray(OffsetValid));
      result.Add(ByteConverter.GetByteArray(Unit));
      result.Add(ByteConverter.GetByteArray(UnitValid));
      result.Add(ByteConverter.GetByteArray(HasUnit));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Returns false before reading anything here when the base read fails. LSB and Offset come
      // back through ToMatrix as two-dimensional arrays.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      ConversionType = ByteConverter.ToString(byteStream[offset++]);
      ConversionTypeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      LSB = ByteConverter.ToMatrix<double>(byteStream[offset++]);
      LSBValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Offset = ByteConverter.ToMatrix<double>(byteStream[offset++]);
      OffsetValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Unit = ByteConverter.ToString(byteStream[offset++]);
      UnitValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      HasUnit = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }

    public void Reset()
    {
      ResetDdReferences();

      ConversionType = string.Empty;
      ConversionTypeValid = false;
      LSB = null;
      LSBValid = false;
      Offset = null;
      OffsetValid = false;

      Unit = string.Empty;
      UnitValid = false;
      HasUnit = false;
    }

    public DdRefDataScaling(string theDdPath)
      : base(theDdPath)
    {
      Reset();
    }

    public DdRefDataScaling()
    {
      Reset();
    }
  }
}
