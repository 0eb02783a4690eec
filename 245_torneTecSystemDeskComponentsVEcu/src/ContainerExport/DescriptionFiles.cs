/*
 * Finds PlatformDescription, SoftwareDescription and PackageDescription XML files by the local
 * name of their root element, reads names out of them to build export file names, and loads and
 * validates platform and software descriptions. Every Detect method funnels into the private
 * DetectFiles over a list of paths. The package overloads first turn the package's code files into
 * resolved paths, and the singular overloads take the first hit or null. Files that fail to parse
 * are reported once per path per instance through xmlFileErrorHashSet. The Load methods report
 * validator warnings and errors as messages while reading and throw if any error was counted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using torneTec.Common.ContentTypes.PlatformDescription.Foundation;
using torneTec.Common.ContentTypes.SoftwareDescription.Foundation;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.Common.ContentTypes.SoftwareDescription.V1;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using IPlatformDescriptionXmlDocument =
  torneTec.Common.ContentTypes.PlatformDescription.Foundation.IPlatformDescriptionXmlDocument;
using IValidationEventArgsPlatformDescription =
  torneTec.Common.ContentTypes.PlatformDescription.Foundation.Validation.IValidationEventArgs;
using ValidationSeverityEnumPlatformDescription =
  torneTec.Common.ContentTypes.PlatformDescription.Foundation.Validation.ValidationSeverityEnum;
using FoundationMainPlatformDescriptionMain =
  torneTec.Common.ContentTypes.PlatformDescription.Foundation.FoundationMain;
using ISoftwareDescriptionXmlDocument =
  torneTec.Common.ContentTypes.SoftwareDescription.Foundation.ISoftwareDescriptionXmlDocument;
using IValidationEventArgsSoftwareDescription =
  torneTec.Common.ContentTypes.SoftwareDescription.Foundation.Validation.IValidationEventArgs;
using ValidationSeverityEnumSoftwareDescription =
  torneTec.Common.ContentTypes.SoftwareDescription.Foundation.Validation.ValidationSeverityEnum;
using FoundationMainSoftwareDescriptionMain =
  torneTec.Common.ContentTypes.SoftwareDescription.Foundation.FoundationMain;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
  internal class DescriptionFiles
  {
    private const string SoftwareDescriptionXmlTag = "SoftwareDescription";
    private const string PlatformDescriptionXmlTag = "PlatformDescription";
    private const string PackageDescriptionXmlTag = "PackageDescription";

    /// <summary>
    /// Holds paths already reported as unreadable; HashSet.Add returns false for a repeat, so each
    /// path is warned about at most once over the life of this instance.
    /// </summary>
    private readonly HashSet<string> xmlFileErrorHashSet = new HashSet<string>();

    public List<string> DetectSoftwareDescriptionFiles(IPackage package)
    {
      return DetectFiles(SoftwareDescriptionXmlTag, package);
    }

    public List<string> DetectPlatformDescriptionFiles(IPackage package)
    {
      return DetectFiles(PlatformDescriptionXmlTag, package);
    }

    public List<string> DetectPackageDescriptionFiles(IPackage package)
    {
      return DetectFiles(PackageDescriptionXmlTag, package);
    }

    public List<string> DetectSoftwareDescriptionFiles(IEnumerable<string> searchFiles)
    {
      return DetectFiles(SoftwareDescriptionXmlTag, searchFiles);
    }

    public List<string> DetectPlatformDescriptionFiles(IEnumerable<string> searchFiles)
    {
      return DetectFiles(PlatformDescriptionXmlTag, searchFiles);
    }

    public List<string> DetectPackageDescriptionFiles(IEnumerable<string> searchFiles)
    {
      return DetectFiles(PackageDescriptionXmlTag, searchFiles);
    }

    /// <summary>
    /// Returns the first path whose root element matches, in the order of the searched files, or
    /// null when none does.
    /// </summary>
    public string DetectSoftwareDescriptionFile(IPackage package)
    {
      return DetectSoftwareDescriptionFiles(package).FirstOrDefault();
    }

    public string DetectPlatformDescriptionFile(IPackage package)
    {
      return DetectPlatformDescriptionFiles(package).FirstOrDefault();
    }

    public string DetectPackageDescriptionFile(IPackage package)
    {
      return DetectPackageDescriptionFiles(package).FirstOrDefault();
    }

    public string DetectSoftwareDescriptionFile(IEnumerable<string> searchFiles)
    {
      return DetectSoftwareDescriptionFiles(searchFiles).FirstOrDefault();
    }

    public string DetectPlatformDescriptionFile(IEnumerable<string> searchFiles)
    {
      return DetectPlatformDescriptionFiles(searchFiles).FirstOrDefault();
    }

    public string DetectPackageDescriptionFile(IEnumerable<string> searchFiles)
    {
      return DetectPackageDescriptionFiles(searchFiles).FirstOrDefault();
    }

    /// <summary>
    /// Builds "PlatformDescription.&lt;ShortName&gt;.xml" from the ShortName child of the file's
    /// root, e.g. ShortName "Board" gives "PlatformDescription.Board.xml"; when no name is found
    /// the null concatenates as empty, giving "PlatformDescription..xml".
    /// </summary>
    public string CreatePlatformDescriptionFilename(string platformDescriptionFile)
    {
      return CreateDescriptionFilename(PlatformDescriptionXmlTag,
        GetPlatformDescriptionName(platformDescriptionFile));
    }

    /// <summary>
    /// Same scheme with the Name child, e.g. Name "App" gives "SoftwareDescription.App.xml".
    /// </summary>
    public string CreateSoftwareDescriptionFilename(string softwareDescriptionFile)
    {
      return CreateDescriptionFilename(SoftwareDescriptionXmlTag,
        GetSoftwareDescriptionName(softwareDescriptionFile));
    }

    /// <summary>
    /// Only the extension is checked, ignoring case; calling it with a null fileName throws
    /// NullReferenceException.
    /// </summary>
    public bool IsXmlFile(string fileName)
    {
      return fileName.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase);
    }

    private List<string> DetectFiles(string xmlTagName, IPackage package)
    {
      // The cast throws InvalidCastException for a package that is not also an IFolder. Files
      // without a resolved path map to null and are dropped by the other overload.
      var folder = (IFolder)package;
      return DetectFiles(xmlTagName, folder.Files.OfType<ICodeFile>().Select(x =>
          x.FilePathResolved?.Value));
    }

    private List<string> DetectFiles(string xmlTagName, IEnumerable<string> searchFiles)
    {
      if (searchFiles == null)
      {
        throw new ArgumentNullException(nameof(searchFiles));
      }

      var retVal = new List<string>();
      // Null entries and paths not ending in .xml are skipped without being opened.
      foreach (var pathToFile in searchFiles.Where(x =>
                 x != null &&
                 IsXmlFile(x)))
      {
        try
        {
          // Any failure to open or parse, including malformed XML, lands in the catch below
          // instead of stopping the scan of the remaining files.
          using var reader = XmlReader.Create(pathToFile);
          var document = XDocument.Load(reader);
          // Only the root's local name is compared, ignoring case and namespace, so a prefixed or
          // lower-case root such as softwaredescription still matches the "SoftwareDescription"
          // tag.
          if (document.Root != null &&
              document.Root.Name.LocalName.Equals(xmlTagName,
                StringComparison.InvariantCultureIgnoreCase))
          {
            retVal.Add(pathToFile);
          }
        }
        catch
        {
          // The warning is submitted only the first time this path fails; later failures of the
          // same path are silent.
          if (xmlFileErrorHashSet.Add(pathToFile))
          {
            VEcuManagerMessages.NotSchemaValidXmlFileWarningMessage(pathToFile).Submit();
          }
        }
      }

      return retVal;
    }

    private static string CreateDescriptionFilename(string prefix, string name)
    {
      return prefix + "." + name + ".xml";
    }

    private string GetPlatformDescriptionName(string filename)
    {
      return GetDescriptionName(filename, PlatformDescriptionXmlTag, "ShortName");
    }

    private string GetSoftwareDescriptionName(string filename)
    {
      return GetDescriptionName(filename, SoftwareDescriptionXmlTag, "Name");
    }

    /// <summary>
    /// Unlike DetectFiles, load errors here are not caught and reach the caller.
    /// </summary>
    private string GetDescriptionName(string filename, string rootTag, string nameTag)
    {
      if (filename == null)
      {
        return null;
      }

      // Like IsXmlFile, this check ignores case, so "X.XML" is read as well.
      if (IsXmlFile(filename))
      {
        var doc = new XmlDocument();
        doc.Load(filename);
        // Looks only at top-level elements whose qualified name equals rootTag exactly (case and
        // prefix count) and at their direct children named nameTag, returning the inner text of
        // the first one, or null when there is none.
        return doc.ChildNodes.OfType<XmlElement>().Where(e => e.Name == rootTag).SelectMany(
          e => e.ChildNodes.OfType<XmlElement>(),
          (e, f) => new { e, f }).Where(b => b.f.Name == nameTag).Select(b => b.f.InnerText)
          .FirstOrDefault();
      }

      return null;
    }

    /// <summary>
    ///   Load and validate platform description xmlFile
    /// </summary>
    /// <returns>The platform description. If validation errors occurred, an exception is thrown.</returns>
    public static IPlatformDescription LoadPlatformDescription(string xmlFile)
    {
      IPlatformDescriptionXmlDocument xmlDoc =
        FoundationMainPlatformDescriptionMain.Factory.CreateXmlDocument(xmlFile);

      // The static handler is attached only for the read and removed in finally, so handlers do
      // not pile up on the validator even when reading throws.
      xmlDoc.Validator.ValidationEventHandler +=
        PlatformDescriptionValidator_OnValidationEventHandler;
      try
      {
        xmlDoc.PreLoadXmlFile();
        xmlDoc.ReadXmlFile();
      }
      finally
      {
        xmlDoc.Validator.ValidationEventHandler -=
          PlatformDescriptionValidator_OnValidationEventHandler;
      }

      // Warnings were already reported and do not fail the load; any counted error becomes an
      // exception whose text includes the file path.
      if (xmlDoc.Validator.NumOfErrors > 0)
      {
        throw new Exception(string.Format(
          Properties.FmuExportResources.Error_CouldNotReadPlatformDescription, xmlFile));
      }

      return xmlDoc.RootElement;
    }

    /// <summary>
    ///   Load and validate software description xmlFile
    /// </summary>
    /// <returns>The software description. If validation errors occurred, an exception is thrown.</returns>
    public static ISoftwareDescription LoadSoftwareDescription(string xmlFile)
    {
      // Mirrors LoadPlatformDescription with the software description factory, handler and error
      // text.
      ISoftwareDescriptionXmlDocument xmlDoc =
        FoundationMainSoftwareDescriptionMain.Factory.CreateXmlDocument(xmlFile);
      xmlDoc.Validator.ValidationEventHandler +=
        SoftwareDescriptionValidator_OnValidationEventHandler;
      try
      {
        xmlDoc.PreLoadXmlFile();
        xmlDoc.ReadXmlFile();
      }
      finally
      {
        xmlDoc.Validator.ValidationEventHandler -=
          SoftwareDescriptionValidator_OnValidationEventHandler;
      }

      if (xmlDoc.Validator.NumOfErrors > 0)
      {
        throw new Exception(string.Format(
          Properties.FmuExportResources.Error_CouldNotReadSoftwareDescription, xmlFile));
      }

      return xmlDoc.RootElement;
    }

    /// <summary>
    /// Forwards warnings and errors as container validation messages carrying the issue and its
    /// message text; any other severity, and a null argument, is ignored.
    /// </summary>
    private static void PlatformDescriptionValidator_OnValidationEventHandler(object sender,
      IValidationEventArgsPlatformDescription e)
    {
      if (e != null)
      {
        switch (e.Severity)
        {
          case ValidationSeverityEnumPlatformDescription.Warning:
            VEcuManagerMessages.ContainerValidationWarningMessage(e.Issue, e.GetMessageText(false))
              .Submit();
            break;

          case ValidationSeverityEnumPlatformDescription.Error:
            VEcuManagerMessages.ContainerValidationErrorMessage(e.Issue, e.GetMessageText(false))
              .Submit();
            break;
        }
      }
    }

    /// <summary>
    /// Same handling as the platform handler, for the software description event types.
    /// </summary>
    private static void SoftwareDescriptionValidator_OnValidationEventHandler(object sender,
      IValidationEventArgsSoftwareDescription e)
    {
      if (e != null)
      {
        switch (e.Severity)
        {
          case ValidationSeverityEnumSoftwareDescription.Warning:
            VEcuManagerMessages.ContainerValidationWarningMessage(e.Issue, e.GetMessageText(false))
              .Submit();
            break;

          case ValidationSeverityEnumSoftwareDescription.Error:
            VEcuManagerMessages.ContainerValidationErrorMessage(e.Issue, e.GetMessageText(false))
              .Submit();
            break;
        }
      }
    }

    /// <summary>
    ///   Returns Software Description file name
    /// </summary>
    public static string GetSoftwareDescriptionFileName()
    {
      return "SoftwareDescription.xml";
    }

    /// <summary>
    ///   Returns if the given file could be a Software Description file
    /// </summary>
    /// <param name="path">Path to a file</param>
    public static bool IsPotentialSoftwareDescriptionFile(string path)
    {
      // Only the name suffix is checked, ignoring case and not reading content, so
      // "Copy_SoftwareDescription.xml" also qualifies; a null or empty path gives false.
      return !string.IsNullOrEmpty(path) &&
             path.EndsWith(GetSoftwareDescriptionFileName(),
               StringComparison.InvariantCultureIgnoreCase);
    }
  }
}
