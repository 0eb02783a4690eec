/*
 * Resets the runtime's cached compatibility-switch state by reflecting on private AppContext
 * members, so later switch reads start from scratch. GetDataStoreKeys records the names now in the
 * private data store. RestoreAppContext later takes that list and removes every other data-store
 * entry. It also clears the switch dictionary and the switch map, zeroes the cached int fields of
 * System.AppContextSwitches and resets the defaults-initialized flag. Each step returns quietly
 * when the type or field it looks for is absent, so on a runtime with another layout the reset is
 * partial rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Resets the internal switch state of <see cref="AppContext"/> via reflection.
    /// </summary>
    internal static class AppContextResetter
    {
        /// <summary>
        /// Sets each non-public static int field of System.AppContextSwitches to zero; fields of
        /// any other type are left as they are.
        /// </summary>
        private static void resetSwitchFields()
        {
            Type appContextSwitches = typeof(AppContext).Assembly.GetType("System.AppContextSwitches");
            if (appContextSwitches == null)
            {
                return;
            }

            FieldInfo[] fields = appContextSwitches.GetFields(BindingFlags.NonPublic | BindingFlags.Static);
            foreach (FieldInfo switchField in fields)
            {
                if (switchField.FieldType != typeof(int))
                {
                    continue;
                }

                switchField.SetValue(null, 0);
            }
        }

        /// <summary>
        /// Returns a new list of the data store's keys; a missing field or a null store yields an
        /// empty list, which makes a later RestoreAppContext remove every entry.
        /// </summary>
        internal static IList<string> GetDataStoreKeys()
        {
            List<string> switchNames = new List<string>();
            FieldInfo dataStoreField = typeof(AppContext).GetField("s_dataStore", BindingFlags.NonPublic | BindingFlags.Static);
            if (dataStoreField == null)
            {
                return switchNames;
            }

            var dataStore = (Dictionary<string, object>)dataStoreField.GetValue(null);
            if (dataStore == null)
            {
                return switchNames;
            }

            // The keys are read under a lock on the dictionary itself, so code locking the same
            // object cannot add entries mid-copy.
            lock (dataStore)
            {
                for (int i = 0; i < dataStore.Count; ++i)
                {
                    switchNames.Add(dataStore.ElementAt(i).Key);
                }

                return switchNames;
            }
        }

        /// <summary>
        /// Example: with snapshot {"A"} and a store holding "A" and "B", "B" is removed and "A"
        /// kept, then the switch caches and the defaults flag are reset.
        /// </summary>
        internal static void RestoreAppContext(IList<string> switchNames)
        {
            clearSwitches();
            clearDataStore(switchNames);
            clearSwitchMap();
            resetSwitchFields();
            resetDefaultsInitialized();
        }

        private static void clearSwitchMap()
        {
            FieldInfo switchMapField = typeof(AppContext).GetField("s_switchMap", BindingFlags.NonPublic | BindingFlags.Static);
            if (switchMapField == null)
            {
                return;
            }

            object switchMap = switchMapField.GetValue(null);
            if (switchMap == null)
            {
                return;
            }

            // Clear is found on the field's declared type with no parameters, so the map's
            // concrete type need not be known here.
            MethodInfo clearMethod = switchMapField.FieldType.GetMethod("Clear", BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null);

            lock (switchMap)
            {
                clearMethod.Invoke(switchMap, Array.Empty<object>());
            }
        }

        private static void clearSwitches()
        {
            FieldInfo switchField = typeof(AppContext).GetField("s_switches", BindingFlags.NonPublic | BindingFlags.Static);
            if (switchField == null)
            {
                return;
            }

            lock (switchField)
            {
                // The switch dictionary is replaced by null rather than emptied.
                switchField.SetValue(null, null);
            }
        }

        private static void clearDataStore(IList<string> switchNames)
        {
            FieldInfo dataStoreField = typeof(AppContext).GetField("s_dataStore", BindingFlags.NonPublic | BindingFlags.Static);
            if (dataStoreField == null)
            {
                return;
            }

            var dataStore = (Dictionary<string, object>)dataStoreField.GetValue(null);
            if (dataStore == null)
            {
                return;
            }

            lock (dataStore)
            {
                // Walks from the last position down, so removing the key at i leaves the keys
                // still to visit at the positions below i.
                for (int i = dataStore.Count - 1; i >= 0; --i)
                {
                    string key = dataStore.ElementAt(i).Key;
                    // Only keys named in the snapshot survive.
                    if (switchNames.Contains(key))
                    {
                        continue;
                    }

                    dataStore.Remove(key);
                }
            }
        }

        private static void resetDefaultsInitialized()
        {
            FieldInfo defaultsInitializedField = typeof(AppContext).GetField("s_defaultsInitialized", BindingFlags.NonPublic | BindingFlags.Static);
            if (defaultsInitializedField == null)
            {
                return;
            }

            // Sets the defaults-initialized flag back to false.
            defaultsInitializedField.SetValue(null, false);
        }
    }
}
