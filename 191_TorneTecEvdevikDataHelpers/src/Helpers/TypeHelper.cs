namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>Helpers for value types that TypeEventAware imports statically (using static); no member of it is called there.</summary>
    public static class TypeHelper
    {
    }
}
