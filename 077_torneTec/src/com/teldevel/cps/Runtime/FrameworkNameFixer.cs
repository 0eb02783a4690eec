/*
 * Runs the native bootstrap without letting it leave AppContext changes behind, then makes sure a
 * target framework name is set. ApplyCompatibility snapshots the AppContext data keys, calls
 * NativeBootstrapper.Bootstrap and restores AppContext to that snapshot. Last, and only when
 * AppContext.TargetFrameworkName is empty, it copies the executing assembly's
 * TargetFrameworkAttribute value into the AppDomain's private fusion store by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Versioning;

namespace com.teldevel.cps.Runtime
{
    public class FrameworkNameFixer
    {
        private static void SetTargetFrameworkName(string frameworkName)
        {
            // Any exception, such as a field not found on this runtime, is swallowed and leaves
            // the name unset.
            try
            {
                FieldInfo fusionStoreField = typeof(AppDomain).GetField("_FusionStore", BindingFlags.Instance | BindingFlags.NonPublic);
                FieldInfo frameworkNameField = fusionStoreField.FieldType.GetField("_TargetFrameworkName", BindingFlags.Instance | BindingFlags.NonPublic);
                object fusionStore = fusionStoreField.GetValue(AppDomain.CurrentDomain);
                frameworkNameField.SetValue(fusionStore, frameworkName);
            }
            catch
            {
            }
        }
        private static string GetAssemblyTargetFramework()
        {
            object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(TargetFrameworkAttribute), true);
            if (customAttributes.Length == 0)
            {
                // An empty string here makes EnsureTargetFrameworkName stop without writing
                // anything.
                return "";
            }
            return ((TargetFrameworkAttribute)customAttributes[0]).FrameworkName;
        }
        public static void ApplyCompatibility()
        {
            // The snapshot must be taken before Bootstrap so that data keys Bootstrap adds are the
            // ones RestoreAppContext removes.
            IList<string> list = AppContextReset.GetAppContextKeys();
            NativeBootstrapper.Bootstrap();
            AppContextReset.RestoreAppContext(list);
            FrameworkNameFixer.EnsureTargetFrameworkName();
        }
        private static void EnsureTargetFrameworkName()
        {
            if (FrameworkNameFixer.HasTargetFrameworkName())
            {
                return;
            }
            string targetFrameworkName = FrameworkNameFixer.GetAssemblyTargetFramework();
            if (string.IsNullOrEmpty(targetFrameworkName))
            {
                return;
            }
            FrameworkNameFixer.SetTargetFrameworkName(targetFrameworkName);
        }
        private static bool HasTargetFrameworkName()
        {
            return !string.IsNullOrEmpty(AppContext.TargetFrameworkName);
        }
    }
}
