/*
 * Manages one fixed folder named SystemDesk.ContainerManager.VECU under the user's temporary
 * directory; each call recomputes the path, creating the folder when it is absent and deleting it
 * with all its contents when it is present.
 */
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
  internal static class TemporaryExportPath
  {
    private const string TempFolderName = "SystemDesk.ContainerManager.VECU";

    public static string GetTemporaryExportPath()
    {
      return Path.Combine(Path.GetTempPath(), TempFolderName);
    }

    public static void DeleteTemporaryExportPath()
    {
      if (Directory.Exists(GetTemporaryExportPath()))
      {
        Directory.Delete(GetTemporaryExportPath(), true);
      }
    }

    public static void CreateTemporaryExportPath()
    {
      if (!Directory.Exists(GetTemporaryExportPath()))
      {
        Directory.CreateDirectory(GetTemporaryExportPath());
      }
    }
  }
}
