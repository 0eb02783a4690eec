/*
 * Looks up a public property by name on an object's runtime type and returns its value, boxed.
 */
namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    internal static class ReflectionHelpers
    {
        public static object GetPropValue(object src, string propName)
        {
            // If no public property has this name, GetProperty returns null and the next line
            // throws.
            var prop = src.GetType().GetProperty(propName);
            var retValue = prop.GetValue(src);
            return retValue;
        }
    }
}
