/*
 * Pairs an MF4 signal with optional array element indices, which are null when the variable is not
 * an array element.
 */
using torneTec.Common.MF4AccessDotNet.MF4Content;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
  public class RequestedSignal
  {
    public RequestedSignal(MF4Signal mf4Signal, ulong[] arrayIndices = null)
    {
      this.Mf4Signal = mf4Signal;
      this.ArrayIndices = arrayIndices;
    }

    public MF4Signal Mf4Signal { get; }

    public ulong[] ArrayIndices { get; }
  }
}
