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

// CollectionsMarshal.SetCount/AsSpan of .NET 8, which net48 lacks (VariableAccessors fills a list through a span).
namespace System.Runtime.InteropServices
{
    using System.Collections.Generic;
    using System.Reflection;

    internal static class CollectionsMarshal
    {
        public static void SetCount<T>(List<T> list, int count)
        {
            if (count < list.Count)
            {
                list.RemoveRange(count, list.Count - count);
            }
            else
            {
                list.Capacity = Math.Max(list.Capacity, count);
                while (list.Count < count)
                {
                    list.Add(default);
                }
            }
        }

        public static Span<T> AsSpan<T>(List<T> list)
        {
            return list == null ? default : new Span<T>(ListItems<T>.Field.GetValue(list) as T[], 0, list.Count);
        }

        private static class ListItems<T>
        {
            public static readonly FieldInfo Field = typeof(List<T>).GetField("_items", BindingFlags.Instance | BindingFlags.NonPublic);
        }
    }
}
