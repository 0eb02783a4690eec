/*
 * Snapshots and later restores process-wide AppContext state by reading and writing private static
 * fields of AppContext through reflection. GetAppContextKeys records which data-store keys exist.
 * RestoreAppContext takes that list and, in a fixed order, drops the switch dictionary, deletes
 * data keys not in the list, clears the switch map, zeroes the int cache fields of
 * System.AppContextSwitches and marks defaults as not yet initialized. Each step returns without
 * change when the private field or type it looks up is not found, so on a runtime lacking one of
 * them only that step is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace com.teldevel.cps.Runtime
{
    internal static class AppContextReset
    {
        internal static IList<string> GetAppContextKeys()
        {
            List<string> list = new List<string>();
            FieldInfo field = typeof(AppContext).GetField("s_dataStore", BindingFlags.Static | BindingFlags.NonPublic);
            // A missing field or a null store gives an empty snapshot; passed to
            // RestoreAppContext, an empty list keeps no data keys.
            if (field == null)
            {
                return list;
            }
            Dictionary<string, object> dictionary = (Dictionary<string, object>)field.GetValue(null);
            if (dictionary == null)
            {
                return list;
            }
            // Keys are copied out under a lock on the store, so the snapshot is a separate list
            // that later additions to the store don't change.
            lock (dictionary)
            {
                for (int i = 0; i < dictionary.Count; i++)
                {
                    list.Add(dictionary.ElementAt(i).Key);
                }
            }
            return list;
        }
        private static void ClearSwitches()
        {
            FieldInfo field = typeof(AppContext).GetField("s_switches", BindingFlags.Static | BindingFlags.NonPublic);
            if (field == null)
            {
                return;
            }
            lock (field)
            {
                // Setting the field to null discards every cached switch value at once rather than
                // removing entries one by one.
                field.SetValue(null, null);
            }
        }
        private static void RemoveAddedData(IList<string> keysToKeep)
        {
            FieldInfo field = typeof(AppContext).GetField("s_dataStore", BindingFlags.Static | BindingFlags.NonPublic);
            if (field == null)
            {
                return;
            }
            Dictionary<string, object> dictionary = (Dictionary<string, object>)field.GetValue(null);
            if (dictionary == null)
            {
                return;
            }
            lock (dictionary)
            {
                // Walking from the last index down means a removal never shifts an entry still to
                // be visited. Example: keys a, b, c with keysToKeep = [a] removes c at index 2,
                // then b at index 1, and keeps a.
                for (int i = dictionary.Count - 1; i >= 0; i--)
                {
                    string key = dictionary.ElementAt(i).Key;
                    if (!keysToKeep.Contains(key))
                    {
                        dictionary.Remove(key);
                    }
                }
            }
        }
        private static void ResetDefaultsInitialized()
        {
            FieldInfo field = typeof(AppContext).GetField("s_defaultsInitialized", BindingFlags.Static | BindingFlags.NonPublic);
            if (field == null)
            {
                return;
            }
            field.SetValue(null, false);
        }
        private static void ResetCachedSwitches()
        {
            Type type = typeof(AppContext).Assembly.GetType("System.AppContextSwitches");
            if (type == null)
            {
                return;
            }
            FieldInfo[] fields = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic);
            for (int i = 0; i < fields.Length; i++)
            {
                // Only int-typed fields are reset to 0; fields of any other type in that class
                // keep their values.
                if (fields[i].FieldType == typeof(int))
                {
                    fields[i].SetValue(null, 0);
                }
            }
        }
        private static void ClearSwitchMap()
        {
            FieldInfo field = typeof(AppContext).GetField("s_switchMap", BindingFlags.Static | BindingFlags.NonPublic);
            if (field == null)
            {
                return;
            }
            object value = field.GetValue(null);
            if (value == null)
            {
                return;
            }
            // Clear is looked up as a public parameterless instance method on the field's declared
            // type and is then invoked under a lock on the map object.
            MethodInfo method = field.FieldType.GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null);
            lock (value)
            {
                method.Invoke(value, new object[0]);
            }
        }
        internal static void RestoreAppContext(IList<string> keysToKeep)
        {
            AppContextReset.ClearSwitches();
            AppContextReset.RemoveAddedData(keysToKeep);
            AppContextReset.ClearSwitchMap();
            AppContextReset.ResetCachedSwitches();
            AppContextReset.ResetDefaultsInitialized();
        }
    }
}
