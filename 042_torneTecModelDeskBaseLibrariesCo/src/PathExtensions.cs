using System.IO;
using System.Linq;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  /// <summary>
  /// provides helpful methods to access paths.
  /// </summary>
  public static class PathExtensions
  {
    /// <summary>
    /// After change from System.Painting to System.Media.ImagesSource we have to add characters addtionally restricted by this API.
    /// </summary>
    public static char[] GetInvalidPathChars()
    {
      //Note : These characters are disallowed in file names as well!
      return Path.GetInvalidPathChars().Concat(new[] { '"', '<', '>' }).ToArray();
    }
  }
}
