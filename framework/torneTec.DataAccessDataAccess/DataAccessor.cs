using TorneTec.Evdevik.Data;

namespace torneTec.DataAccessDataAccess
{
    /// <summary>The data accessors of the data model by their names, from the data aspect of an access.</summary>
    public static partial class DataAccessor
    {
        public static IDataAccessor<T> Name<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Name"); }

        public static IDataAccessor<T> Url<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Url"); }

        public static IDataAccessor<T> RelativeUrl<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("RelativeUrl"); }

        public static IDataAccessor<T> LastModificationTime<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("LastModificationTime"); }

        public static IDataAccessor<T> Size<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Size"); }

        public static IDataAccessor<T> Checksum<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Checksum"); }

        public static IDataAccessor<T> IsDeleted<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("IsDeleted"); }
    }

    /// <summary>The generators of the data model by their names.</summary>
    public static partial class Generator
    {
        public static IGenerator<IObjectBase> ExternalArtifact(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("ExternalArtifact"); }

        public static IGenerator<IObjectBase> ExternalArtifactCopy(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("ExternalArtifactCopy"); }
    }

    public static partial class Relation
    {
        /// <summary>From an external artifact to its local copies.</summary>
        public static IRelationAccessor ToLocalCopies(Access access) { return access.DataAspect.GetRelationAccessor("ToLocalCopies"); }

        /// <summary>All external artifacts of the model (top nodes).</summary>
        public static IRelationAccessor ExternalArtifacts(Access access) { return access.DataAspect.GetRelationAccessor("ExternalArtifacts"); }

        public static IRelationAccessor ToAttachedPorts(Access access) { return access.DataAspect.GetRelationAccessor("ToAttachedPorts"); }

        public static IRelationAccessor ToContextElements(Access access) { return access.DataAspect.GetRelationAccessor("ToContextElements"); }

        public static IRelationAccessor ToContextProviders(Access access) { return access.DataAspect.GetRelationAccessor("ToContextProviders"); }
    }
}
