// .NET Core members the files call that .NET Framework 4.8 lacks: ToDictionary() of key/value pairs, as an extension method
// of the assembly's root namespace (KeyValuePair deconstruction comes from build/CompilerSupport.cs).
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX
{
    internal static class Polyfills
    {
        public static Dictionary<TKey, TValue> ToDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> pairs)
        {
            return pairs.ToDictionary(pair => pair.Key, pair => pair.Value);
        }
    }
}
