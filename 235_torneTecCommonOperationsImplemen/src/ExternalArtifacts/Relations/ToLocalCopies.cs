/*
 * Registers, under "ToLocalCopies", a provider that returns the kernel's artifact-to-local-copies
 * relation, the same relation the artifact's IsDeleted accessor receives as PreDelete.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Relations
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Management;
    using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel;

    [RelationAccessorAttribute("ToLocalCopies")]
    public static class ToLocalCopies
    {
        [RelationAccessorProviderAttribute("ToLocalCopies")]
        public static IRelationAccessor Get(IInitializationInfo initInfo)
        {
            return Relation.ExternalArtifactToLocalCopies(initInfo.BaseAccess);
        }
    }
}
