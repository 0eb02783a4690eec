using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  /// <summary>
  /// Extension Methods for Clipboard;
  /// </summary>
  public static class ClipboardExtensions
  {
    /// <summary>
    /// Parses the clipboard for a list of MemoryStreams
    /// </summary>
    /// <param name="format">Format of the "list of MemoryStreams" entry in the clipboard</param>
    /// <param name="result">out parameter: list of MemoryStreams</param>
    /// <returns>true if parsing was successful, otherwise false</returns>
    public static bool GetMemoryStreamListData(string format, out IList<MemoryStream> result)
    {
      result = null;
      if (Clipboard.ContainsData(format))
      {
        // Only a clipboard entry stored as a List<byte[]> is accepted; any other payload type
        // makes the cast yield null and the method return false.
        var data = Clipboard.GetData(format) as List<byte[]>;
        // Each byte array becomes its own MemoryStream over that array, so an empty list still
        // counts as success with zero streams.
        result = data?.Select(item => new MemoryStream(item)).ToList();
      }
      return result != null;
    }
  }
}
