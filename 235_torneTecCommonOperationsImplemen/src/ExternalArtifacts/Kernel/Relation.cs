/*
 * Looks up, by name from the data aspect, the relation linking an external artifact to its local
 * copies.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel
{
    using TorneTec.Evdevik.Data;

    internal static class Relation
    {
        /// <summary>
        /// Get an relation interface.
        /// </summary>
        public static IRelationAccessor ExternalArtifactToLocalCopies(Access access)
        {
            return access.DataAspect.GetRelationAccessor("ExternalArtifactToLocalCopies");
        }
    }
}
