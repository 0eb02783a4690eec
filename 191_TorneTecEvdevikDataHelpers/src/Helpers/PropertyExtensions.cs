/*
 * Adds ToCachedProperty, an extension method that returns the given property wrapped in a new
 * CacheProperty.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static class PropertyExtensions
    {
        public static IProperty<TSource, TResult> ToCachedProperty<TSource, TResult>(
            this IProperty<TSource, TResult> property)
        {
            return new CacheProperty<TSource, TResult>(property);
        }
    }
}
