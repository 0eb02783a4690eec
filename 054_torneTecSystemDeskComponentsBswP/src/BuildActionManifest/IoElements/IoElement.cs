/*
 * Base for the input and output elements of a build action. It pairs the wrapped element with its
 * access type, and the factory picks the subclass from the element's category.
 */
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.IoElements;

internal abstract class IoElement : EntityBased<IBuildActionIoElement>
{
    public static IoElement Create(IBuildActionIoElement buildActionIoElement, AccessType access)
    {
        // Matching is exact and case-sensitive. "ARTIFACT" gives File and "AR_OBJECT" gives
        // ModuleConfiguration. Any other value, including null, gives UnknownIoElement, so Create
        // never returns null.
        switch (buildActionIoElement.Category.Value)
        {
            case Helper.Schema.Category.Artifact:
                return new File(buildActionIoElement, access);

            case Helper.Schema.Category.ArObject:
                return new ModuleConfiguration(buildActionIoElement, access);

            default:
                return new UnknownIoElement(buildActionIoElement, access);
        }
    }

    public AccessType Access { get; }

    protected IoElement(IBuildActionIoElement entity, AccessType access) : base(entity)
    {
        Access = access;
    }
}
