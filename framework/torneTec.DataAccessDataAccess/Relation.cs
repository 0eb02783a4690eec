using TorneTec.Evdevik.Data;

namespace torneTec.DataAccessDataAccess
{
    /// <summary>The relation accessors of the data model by their names, from the data aspect of an access.</summary>
    public static partial class Relation
    {
        public static IRelationAccessor ToProviders(Access access) { return access.DataAspect.GetRelationAccessor("ToProviders"); }

        public static IRelationAccessor ToProvidedElements(Access access) { return access.DataAspect.GetRelationAccessor("ToProvidedElements"); }

        public static IRelationAccessor ToEncompassingPort(Access access) { return access.DataAspect.GetRelationAccessor("ToEncompassingPort"); }
    }
}
