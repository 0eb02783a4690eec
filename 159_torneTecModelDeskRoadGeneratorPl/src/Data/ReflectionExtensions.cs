// The reflection read that Data/ReflectionHelpers.cs calls on the meta-model objects.
using System.Reflection;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    internal static class ReflectionExtensions
    {
        /// <summary>The value of the public instance property of that name; null where the object has none.</summary>
        public static object GetReflectionPropertyValue(this object source, string propertyName)
        {
            return source.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance)?.GetValue(source, null);
        }
    }
}
