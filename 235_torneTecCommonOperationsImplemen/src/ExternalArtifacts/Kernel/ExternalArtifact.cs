namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel
{
    using System;
    using System.Collections.Generic;
    using TorneTec.Evdevik.Data;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.FundamentalTypes;

    /// <summary>
    /// Typed lookups for the artifact entity; each accessor is fetched by attribute name together
    /// with the entity type name.
    /// </summary>
    internal static class ExternalArtifact
    {
        /// <summary>
        /// Used both as the generator key and as the entity type qualifier for every accessor
        /// below.
        /// </summary>
        public const string EntityTypeName = "ExternalArtifact";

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
            // The entity list relation has its own name and is not keyed by the entity type name.
            return access.DataAspect.GetRelationAccessor("ExternalArtifactEntities");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<string> Name(Access access)
        {
            return access.DataAspect.GetDataAccessor<string>("Name", EntityTypeName);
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
        public static IDataAccessor<string> RelativeUrl(Access access)
        {
            // Holds the location relative to the base directory; the entity Url getter resolves it
            // before using the absolute form.
            return access.DataAspect.GetDataAccessor<string>("RelativeUrl", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<IList<string>> ArtifactTypes(Access access)
        {
            return access.DataAspect.GetDataAccessor<IList<string>>("ArtifactTypes", EntityTypeName);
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
        public static IDataAccessor<long> Size(Access access)
        {
            return access.DataAspect.GetDataAccessor<long>("Size", EntityTypeName);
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
            // Three-valued flag here, while the entity layer exposes it as a plain bool.
            return access.DataAspect.GetDataAccessor<Bool3>("IsDeleted", EntityTypeName);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<bool> IsOfEntityType(Access access)
        {
            // Answers whether an object belongs to this entity type.
            return access.DataAspect.GetDataAccessor<bool>("IsOfEntityType", EntityTypeName);
        }
    }
}
