using TorneTec.Evdevik.Data;

namespace torneTec.DataAccessDataAccess
{
    /// <summary>The generic accessors every data model offers, read from the data aspect of an access by their names.</summary>
    public static class GenericAccessorExtensions
    {
        /// <summary>Whether an element is deleted (the "IsDeleted" data accessor).</summary>
        public static IDataAccessor<T> IsDeleted<T>(this Access access) { return access.DataAspect.GetDataAccessor<T>("IsDeleted"); }

        public static IRelationAccessor ToReferencingElements(this Access access) { return access.DataAspect.GetRelationAccessor("ToReferencingElements"); }

        public static IRelationAccessor ToReferencedElements(this Access access) { return access.DataAspect.GetRelationAccessor("ToReferencedElements"); }

        public static IRelationAccessor ToProviders(this Access access) { return access.DataAspect.GetRelationAccessor("ToProviders"); }

        public static IRelationAccessor ToProvidedElements(this Access access) { return access.DataAspect.GetRelationAccessor("ToProvidedElements"); }

        public static IRelationAccessor ToContextProviders(this Access access) { return access.DataAspect.GetRelationAccessor("ToContextProviders"); }

        public static IRelationAccessor ToContextElements(this Access access) { return access.DataAspect.GetRelationAccessor("ToContextElements"); }
    }
}
