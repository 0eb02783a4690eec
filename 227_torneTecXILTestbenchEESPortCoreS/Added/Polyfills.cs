// .NET Core members the files call that .NET Framework 4.8 lacks: KeyValuePair deconstruction and ToDictionary() of
// key/value pairs, as extension methods of the assembly's root namespace.
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX
{
    internal static class Polyfills
    {
        public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
        {
            key = pair.Key;
            value = pair.Value;
        }

        public static Dictionary<TKey, TValue> ToDictionary<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> pairs)
        {
            return pairs.ToDictionary(pair => pair.Key, pair => pair.Value);
        }
    }
}
