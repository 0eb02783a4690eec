/*
 * Looks up a property by name on an object's run-time type via reflection and returns its value as
 * object.
 */
using System.Reflection;
// ReSharper disable MemberCanBePrivate.Global

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    internal static class ReflectionHelpers
    {
        public static object GetPropValue(object src, string propName)
        {
            object value = src.GetType().GetProperty(propName).GetValue(src);
            return value;
        }
    }
}
