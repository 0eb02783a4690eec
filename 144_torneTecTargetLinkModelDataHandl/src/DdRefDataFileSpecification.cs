/*
 * Carries a file-specification record made of a code file name and an add-file mode, each paired
 * with a validity flag, and turns it into and out of a list of byte arrays. GetByteStream appends
 * four entries after the base entries, and PutByteStream reads them back in the same order. Those
 * two methods and NumberOfByteStreamElements must therefore change together.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataFileSpecification : DdRefBaseData
  {
    public override string ObjectKind => "FileSpecification";
    public string CodeFile { get; set; }
    public bool CodeFileValid { get; set; }

    public int AddFileMode { get; set; }
    public bool AddFileModeValid { get; set; }

    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 4;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(CodeFile));
      result.Add(ByteConverter.GetByteArray(CodeFileValid));
      result.Add(ByteConverter.GetByteArray(AddFileMode));
      result.Add(ByteConverter.GetByteArray(AddFileModeValid));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Base entries are read first. When the base read fails, this returns false before any field
      // here is touched.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      CodeFile = ByteConverter.ToString(byteStream[offset++]);
      CodeFileValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
      AddFileMode = ByteConverter.ToScalar<int>(byteStream[offset++]);
      AddFileModeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);

      return true;
    }

    public void Reset()
    {
      ResetDdReferences();

      CodeFile = string.Empty;
      CodeFileValid = false;

      // A new instance starts with AddFileMode at -1 and its flag false, because both constructors
      // call Reset.
      AddFileMode = -1;
      AddFileModeValid = false;
    }

    public DdRefDataFileSpecification(string theDdPath, uint moduleHandle)
      : base(theDdPath, moduleHandle)
    {
      Reset();
    }

    public DdRefDataFileSpecification()
    {
      Reset();
    }
  }
}
