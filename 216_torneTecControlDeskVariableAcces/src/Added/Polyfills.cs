// KeyValuePair.Deconstruct of .NET Core 2+, which net48 lacks (the experiment's platforms and descriptions are iterated as pairs),
// in the assembly's root namespace, where the files that deconstruct find it.
namespace torneTec.ControlDesk.VariableAccessManager
{
    using System.Collections.Generic;

    internal static class KeyValuePairDeconstruction
    {
        public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
        {
            key = pair.Key;
            value = pair.Value;
        }
    }
}
