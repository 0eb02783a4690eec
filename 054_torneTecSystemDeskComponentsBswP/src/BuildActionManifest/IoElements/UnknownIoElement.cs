/*
 * Created by IoElement.Create for categories other than ARTIFACT and AR_OBJECT. It adds nothing
 * beyond the entity and its access type.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.IoElements;

internal class UnknownIoElement : IoElement
{
    public UnknownIoElement(IBuildActionIoElement buildActionIoElement, AccessType access) : base(buildActionIoElement, access)
    {
    }
}
