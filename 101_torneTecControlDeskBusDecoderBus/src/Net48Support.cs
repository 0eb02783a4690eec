// For the net48 build (121's monitoring control, a net48 WinForms control, builds the BusNavigator decoding models with
// this assembly): Dictionary.TryAdd, which .NET Framework 4.8 lacks, with the meaning it has on .NET (add when the key is
// not there; false, the entry unchanged, when it is).
#if NETFRAMEWORK
namespace System.Collections.Generic
{
    internal static class DictionaryNet48Extensions
    {
        public static bool TryAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            if (dictionary.ContainsKey(key))
            {
                return false;
            }

            dictionary.Add(key, value);
            return true;
        }
    }
}
#endif
