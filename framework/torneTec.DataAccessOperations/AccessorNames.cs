namespace torneTec.DataAccessOperations.Generic
{
    // The names of the generic accessors every data model offers, by kind. Callers here only alias the classes;
    // the names themselves are added as callers use them.

    public static class AccessorNameDataAccessors
    {
    }

    public static class AccessorNameDataMappers
    {
    }

    public static class AccessorNameGenerators
    {
    }

    public static class AccessorNameRelationAccessors
    {
    }
}
