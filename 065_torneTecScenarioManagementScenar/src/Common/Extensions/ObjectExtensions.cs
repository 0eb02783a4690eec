using System.Collections;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Tries to cast the specified object as a non-string enumerable.
        /// </summary>
        /// <param name="obj">The object to try to cast.</param>
        /// <param name="enumerable">Outputs the typed enumerable on success, otherwise <c>null</c>.</param>
        /// <returns>Whether the specified object could be casted to an enumerable and not to a string.</returns>
        public static bool TryCastAsNonStringEnumerable(this object obj, out IEnumerable enumerable)
        {
            // Strings are IEnumerable of char but are treated as scalars here; null is neither, so
            // it yields false.
            bool result = !(obj is string) && obj is IEnumerable;

            if (result)
            {
                enumerable = (IEnumerable)obj;
                return result;
            }

            enumerable = null;
            return result;
        }
    }
}
