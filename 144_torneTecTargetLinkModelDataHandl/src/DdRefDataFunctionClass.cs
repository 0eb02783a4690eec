/*
 * Holds function-class settings (storage, compiler inline, alias and interrupt), each with a
 * validity flag, and builds a short summary text from them. The eight entries follow the base
 * entries in one fixed order in both GetByteStream and PutByteStream, and
 * NumberOfByteStreamElements counts them. Reset is called by both constructors and sets every
 * value to empty or false and every flag to false.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataFunctionClass : DdRefBaseData
  {
    public override string ObjectKind => "FunctionClass";

    public override bool DefaultMeansNotSet => true;

    /// <summary>
    /// Joins the set parts in the order interrupt, inline, storage, and counts a part only when its
    /// validity flag is also true. Trim removes the leading space that a missing part leaves.
    /// Example: interrupt off, inline on and storage "static" build " inline static", which is
    /// returned as "inline static". A storage of "default" or an empty storage adds nothing.
    /// </summary>
    public override string AdditionalInformation
    {
      get
      {
        string tmp = string.Empty;
        if (InterruptValid && Interrupt)
        {
          tmp = "interrupt";
        }
        if (CompilerInlineValid && CompilerInline)
        {
          tmp += " inline";
        }
        if (StorageValid && !string.IsNullOrEmpty(Storage) && (Storage != "default"))
        {
          tmp += " " + Storage;
        }

        return tmp.Trim();
      }
    }

    public string Storage { get; set; }
    public bool StorageValid { get; set; }

    public bool CompilerInline { get; set; }
    public bool CompilerInlineValid { get; set; }

    public bool Alias { get; set; }
    public bool AliasValid { get; set; }

    public bool Interrupt { get; set; }
    public bool InterruptValid { get; set; }

    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 8;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(Storage));
      result.Add(ByteConverter.GetByteArray(StorageValid));
      result.Add(ByteConverter.GetByteArray(CompilerInline));
      result.Add(ByteConverter.GetByteArray(CompilerInlineValid));
      result.Add(ByteConverter.GetByteArray(Alias));
      result.Add(ByteConverter.GetByteArray(AliasValid));
      result.Add(ByteConverter.GetByteArray(Interrupt));
      result.Add(ByteConverter.GetByteArray(InterruptValid));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // The fields stay unchanged when the base read fails. A stream with fewer entries than
      // expected throws an IndexOutOfRangeException from the array access.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      Storage = ByteConverter.ToString(byteStream[offset++]);
      StorageValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      CompilerInline = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      CompilerInlineValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Alias = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      AliasValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      Interrupt = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      InterruptValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }

    public void Reset()
    {
      ResetDdReferences();

      Storage = string.Empty;
      StorageValid = false;

      CompilerInline = false;
      CompilerInlineValid = false;

      Alias = false;
      AliasValid = false;

      Interrupt = false;
      InterruptValid = false;
    }

    public DdRefDataFunctionClass(string theDdPath)
      : base(theDdPath)
    {
      Reset();
    }

    public DdRefDataFunctionClass()
    {
      Reset();
    }
  }
}
