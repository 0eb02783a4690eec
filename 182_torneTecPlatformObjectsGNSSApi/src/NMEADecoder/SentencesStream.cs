/*
 * Reassembles complete NMEA lines from text that arrives in arbitrary chunks. Each call prepends
 * the leftover from the previous call, splits on CRLF, keeps a trailing incomplete piece for next
 * time, and returns only complete pieces that start with "$". The buffer makes the instance
 * stateful, so one instance is needed per input stream and calls must follow the arrival order.
 */
using System.Text;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
  using System.Linq;
  using NLog;
  using System.Collections.Generic;

  internal class SentencesStream
  {
    private static readonly Logger SerialDataLogger = LogManager.GetCurrentClassLogger();

    private const string EndOfSentence = "\r\n";

    private readonly StringBuilder lastReadValue = new StringBuilder();

    public IEnumerable<string> ProcessDataAndReturnCurrentSentences(string data)
    {
      SerialDataLogger.Trace("RX:\n {0}", data);
      data = this.lastReadValue.Append(data).ToString();

      var output = data.Split(new string[] { EndOfSentence }, System.StringSplitOptions.RemoveEmptyEntries);
      int count = output.Length;
      this.lastReadValue.Clear();
      // Example: "$GPGGA,1\r\n$GPR" returns "$GPGGA,1" and buffers "$GPR". A chunk ending in a
      // lone "\r" is buffered too and completes when the "\n" arrives.
      if (!data.EndsWith(EndOfSentence) && count > 0)
      {
        this.lastReadValue.Append(output[count - 1]);
        count = output.Length - 1;
      }

      return output.Take(count).Where(s => s.StartsWith("$"));
    }
  }
}
