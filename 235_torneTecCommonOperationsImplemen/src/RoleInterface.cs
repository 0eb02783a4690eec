// Added: the role interfaces of the generated access layers of this folder (ExternalArtifacts and
// ReferencedPattern), which the generated code uses but which did not come with it. Its types are the dummy
// receivers of the generated extension methods (Role.Referencer().Property...); they carry no members.
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.RoleInterface
{
    public interface Role { }
    public interface Relation { }
    public interface DataAccessor { }
    public interface Generator { }
    public interface EntityType { }
    public interface ExternalArtifactEntityTypeProperty { }
    public interface ExternalArtifactEntityTypeAssociation { }
    public interface ExternalArtifactCopyEntityTypeProperty { }
    public interface ExternalArtifactCopyEntityTypeAssociation { }
    public interface ExternalArtifactsEntityTypeSetProperty { }
    public interface ExternalArtifactsEntityTypeSetAssociation { }
}

namespace torneTec.CommonOperationsImplementations.ReferencedPattern.Kernel.RoleInterface
{
    public interface Role { }
    public interface Relation { }
    public interface EntityType { }
    public interface DataAccessor { }
    public interface ReferencerEntityTypeSet { }
    public interface ReferencerEntityTypeSetProperty { }
    public interface ReferencerEntityTypeSetAssociation { }
    public interface ReferencableEntityTypeSet { }
    public interface ReferencableEntityTypeSetProperty { }
    public interface ReferencableEntityTypeSetAssociation { }
    public interface UnprovidedElementsEntityTypeSet { }
    public interface UnprovidedElementsEntityTypeSetProperty { }
    public interface UnprovidedElementsEntityTypeSetAssociation { }
}
