/*
 * Represents an AR_OBJECT input or output that refers to a module definition by its path.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.IoElements;

internal class ModuleConfiguration : IoElement
{
    public ModuleConfiguration(IBuildActionIoElement buildActionIoElement, AccessType access) : base(buildActionIoElement, access)
    {
    }

    public string DefinitionRef
    {
        get
        {
            // Reads the exported path of the definition reference. Both a null path and an empty
            // one come back as null.
            if (!string.IsNullOrEmpty(Entity.EcucDefinitionRef.AUTOSARReference.ExportInformation.Path))
            {
                return Entity.EcucDefinitionRef.AUTOSARReference.ExportInformation.Path;
            }
            else
            {
                return null;
            }
        }
    }
}
