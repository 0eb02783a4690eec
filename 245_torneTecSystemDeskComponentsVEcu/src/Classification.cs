// The V-ECU manager's own contracts that its classes implement and no file of the folder declares: the
// classification of a V-ECU's code files into file types, the file type classifier of a container export, and the
// validator of an FMU export.
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu
{
    /// <summary>Classifies the code files of a V-ECU into file types (the chain of <see cref="VEcuFileClassification"/>).</summary>
    public interface IVEcuFileClassification : IFileClassification<FileType>
    {
    }
}

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
    /// <summary>Checks that a code file of a V-ECU can be given a file type in an exported container; null where it can.</summary>
    public interface IVEcuFileTypeClassifier
    {
        RawMessage Check(ICodeFile file);
    }
}

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>Checks that a V-ECU can be exported as an FMU.</summary>
    public interface IFmuExportValidator : IVEcuExportValidator
    {
    }
}

namespace torneTec.SystemDesk.Components.VEcuManager.Views { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.VEcuManager.Pages { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.VEcuManager.Tasks.ImplementationValidation { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.VEcuManager.Extensions { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.ComponentFoundation { internal static class NamespaceMarker { } }
