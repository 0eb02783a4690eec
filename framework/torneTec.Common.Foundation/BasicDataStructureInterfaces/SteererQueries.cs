using System.Collections.Generic;
namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A steerer asked with several arguments (they go to it as one argument array).</summary>
    public static class SteererQueries
    {
        public static object Query(this ISteerer steerer, string key, object first, object second, params object[] more)
        {
            var args = new List<object> { first, second };
            args.AddRange(more ?? new object[0]);
            return steerer.Query(key, args.ToArray());
        }
    }
}
