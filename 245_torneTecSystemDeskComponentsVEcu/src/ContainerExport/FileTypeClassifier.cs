/*
 * Decides whether a code file gets a classification message on export. Description XML files,
 * package containers and A2L files get null, and the rest go to the FMU classification and then
 * the vEcu classification. The first one that reports itself responsible produces the result, so
 * the FMU check wins when both would accept a file. A file that neither claims also yields null.
 * Description detection uses a private DescriptionFiles instance, which also reports unreadable
 * XML files once per path.
 */
using System.IO;
using torneTec.Common.Container.Foundation;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.Services;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
  class FileTypeClassifier : IVEcuFileTypeClassifier
  {
    private readonly IFmuFileClassification fmuClassification;
    private readonly IVEcuFileClassification vEcuClassification;
    private readonly DescriptionFiles descriptionFiles;

    public FileTypeClassifier(IFmuFileClassification fmuClassification,
      IVEcuFileClassification vEcuClassification)
    {
      this.fmuClassification = fmuClassification;
      this.vEcuClassification = vEcuClassification;
      this.descriptionFiles = new DescriptionFiles();
    }

    public RawMessage Check(ICodeFile file)
    {
      // Order matters: these early exits keep description, container and A2L files away from both
      // classifications.
      if (IsDescriptionFile(file))
      {
        return null;
      }

      if (file.IsPackageContainer)
      {
        return null;
      }

      if (file.IsA2LFile)
      {
        return null;
      }

      if (this.fmuClassification.IsResponsible(file))
      {
        return this.fmuClassification.Check(file);
      }

      if (this.vEcuClassification.IsResponsible(file))
      {
        return this.vEcuClassification.Check(file);
      }

      return null;
    }

    private bool IsDescriptionFile(ICodeFile file)
    {
      // The export name, not the resolved path, decides whether the file counts as XML at all.
      string exportName = file.ExportName;
      if (!this.descriptionFiles.IsXmlFile(exportName))
      {
        return false;
      }

      string path = file.FilePathResolved.Value;

      if (!this.FileExists(path))
      {
        return true; //exception that the file doesn't exists should not raise an error
      }

      string[] filesToCheck = new[] { path };
      // Each Detect call parses the file again; the || stops at the first kind that matches.
      return this.descriptionFiles.DetectPackageDescriptionFile(filesToCheck) != null ||
             this.descriptionFiles.DetectPlatformDescriptionFile(filesToCheck) != null ||
             this.descriptionFiles.DetectSoftwareDescriptionFile(filesToCheck) != null;
    }

    /// <summary>
    /// Turns any exception from File.Exists into false, which IsDescriptionFile then treats like a
    /// missing file.
    /// </summary>
    private bool FileExists(string filePath)
    {
      try
      {
        return File.Exists(filePath);
      }
      catch
      {
        return false;
      }
    }
  }
}
