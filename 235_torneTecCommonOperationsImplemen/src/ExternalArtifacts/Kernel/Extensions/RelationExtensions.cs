using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.RoleInterface;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.DataAspect;
using TorneTec.Evdevik.Data.Misc;
using TorneTec.Evdevik.Data.Role;
using System.Linq;

namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel.Extensions
{
    /// <summary>
    /// Extensions for relation instances
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AccessInterfaceCodeGenerator", "18.2.1")]
    public static class RelationExtensions
    {
        
        /// <summary>
        /// Access to AssociationSetInstance ExternalArtifactToLocalCopies
        /// Start AssociationSetEnd is the end connected to EntityTypeSet ExternalArtifactCopies
        /// Ending of ExternalArtifactToLocalCopies: End<br></br>
        /// The locally stored copies of the external artifact.
        /// Count of the instances the AssociationSetEnd can reference: multiple instances supported.
        /// End AssociationSetEnd is the end connected to EntityTypeSet ExternalArtifacts
        /// Ending of ExternalArtifactToLocalCopies: Start<br></br>
        /// Back reference for the element the copy is built from.
        /// Count of the instances the AssociationSetEnd can reference: single instance supported.
        /// </summary>
        /// <param name = "dummy">Dummy to act as extension target, value is ignored</param>
        /// <param name = "access">The data access to the data</param>
        /// <returns >The accessor object for the association set instance</returns>
        public static TorneTec.Evdevik.Data.IRelationAccessor ExternalArtifactToLocalCopies (this Relation dummy, Access access)
        {
            return access.DataAspect.GetRelationAccessor("ExternalArtifactToLocalCopies");
        }
    }
}
