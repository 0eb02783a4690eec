/*
 * A requirement reference holding a description, a document name and a location, streamed as three
 * string entries after the base entries in that order. Both constructors call the private Reset.
 * Reset calls ResetDdReferencesLeaveContext and empties the three strings.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataRequirementInfo : DdRefBaseData
  {
    public string Description { get; set; }
    public string Document { get; set; }
    public string Location { get; set; }

    public override string ObjectKind => "RequirementInfo";

    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 3;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(Description));
      result.Add(ByteConverter.GetByteArray(Document));
      result.Add(ByteConverter.GetByteArray(Location));

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // A failed base read returns false and leaves the three strings as they were.
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      Description = ByteConverter.ToString(byteStream[offset++]);
      Document = ByteConverter.ToString(byteStream[offset++]);
      Location = ByteConverter.ToString(byteStream[offset++]);

      return true;
    }

    private void Reset()
    {
      ResetDdReferencesLeaveContext();

      Description = string.Empty;
      Document = string.Empty;
      Location = string.Empty;
    }

    public DdRefDataRequirementInfo(string theDdPath)
      : base(theDdPath)
    {
      Reset();
    }

    public DdRefDataRequirementInfo() 
    {
      Reset();
    }
  }
}
