/*
 * Maps each FileType to the DefaultContentType of one container part class; calibration data maps
 * to the host resource part and simulation models to the target resource part.
 */
using torneTec.Common.Container.PackageManagementApi.Implementation;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
  class FileTypeContentTypeMapper : IFileTypeContentTypeMapper
  {
    private readonly IVEcuFileClassification fileClassification;

    public FileTypeContentTypeMapper(IVEcuFileClassification fileClassification)
    {
      this.fileClassification = fileClassification;
    }

    public string GetContentType(FileType fileType, ICodeFile codeFile)
    {
      switch (fileType)
      {
        case FileType.Header:
          return HeaderFileContainerPart.DefaultContentType;
        case FileType.Source:
          return SourceFileContainerPart.DefaultContentType;
        case FileType.Library:
          return LibraryFileContainerPart.DefaultContentType;
        case FileType.Object:
          return ObjectFileContainerPart.DefaultContentType;
        case FileType.CalibrationData:
          return HostResourceFileContainerPart.DefaultContentType;
        case FileType.SimulationModel:
          return TargetResourceFileContainerPart.DefaultContentType;
        // An Unknown type is resolved through the classification for this code file and the method
        // recurses with the result; when DetermineType returns null, Generic is used, so an
        // unclassifiable file ends at GenericContainerPart.DefaultContentType.
        case FileType.Unknown:
          var result = this.fileClassification.DetermineType(codeFile) ?? FileType.Generic;
          return GetContentType(result, codeFile);
        case FileType.Generic:
          return GenericContainerPart.DefaultContentType;
        default:
          return null; //should never be reached
      }
    }
  }
}
