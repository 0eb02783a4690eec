/*
 * A namespace reference carrying a name template, written to and read from the byte-array list as
 * one entry after the base entries. Reset is called by both constructors; it clears the base
 * references and empties the template.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataNamespace : DdRefBaseData
  {
    public override string ObjectKind => "Namespace";

    public override string AdditionalInformation
    {
      get
      {
        string tmp = string.Empty;

        return tmp.TrimEnd(' ');
      }
    }

    public string NameTemplate { get; set; }
    public bool NameTemplateValid { get; set; }

    /// <summary>
    /// Counts the single NameTemplate entry. NameTemplateValid is not part of the stream.
    /// </summary>
    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 1;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(NameTemplate));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Returns false without reading the template when the base read fails.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      NameTemplate = ByteConverter.ToString(byteStream[offset++]);

      return true;
    }

    public void Reset()
    {
      ResetDdReferences();

      NameTemplate = string.Empty;
    }

    public DdRefDataNamespace(string theDdPath)
      : base(theDdPath)
    {
      Reset();
    }

    public DdRefDataNamespace()
    {
      Reset();
    }
  }
}
