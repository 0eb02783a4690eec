namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel
{
    using System;
    using TorneTec.Evdevik.Data;
    using torneTec.Common.Foundation.FundamentalTypes;

    /// <summary>
    /// Typed lookups for the local copy entity, keyed by the copy entity type name.
    /// </summary>
    internal static class ExternalArtifactCopy
    {
        /// <summary>
        /// Generator key and accessor qualifier for copies; it differs from the artifact name, so
        /// lookups stay apart.
        /// </summary>
        public const string EntityTypeName = "ExternalArtifactCopy";

        /// <summary>
        /// Get an generator interface.
        /// </summary>
        public static IGenerator<IObjectBase> Generator(Access access)
        {
            return access.DataAspect.GetGenerator<IObjectBase>(EntityTypeName);
        }

        /// <summary>
        /// Get an relation interface.
        /// </summary>
        public static IRelationAccessor Entities(Access access)
        {
            // The copy list relation is looked up by its own name.
            return access.DataAspect.GetRelationAccessor("ExternalArtifactCopyEntities");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<string> Url(Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Url", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<DateTime> LastModificationTime(Access access)
        {
            return access.DataAspect.GetDataAccessor<DateTime>("LastModificationTime", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<string> Checksum(Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Checksum", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<Bool3> IsDeleted(Access access)
        {
            // Three-valued deletion flag of a copy.
            return access.DataAspect.GetDataAccessor<Bool3>("IsDeleted", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<bool> IsOfEntityType(Access access)
        {
            return access.DataAspect.GetDataAccessor<bool>("IsOfEntityType", EntityTypeName);
        }
    }
}
