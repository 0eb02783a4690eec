/*
 * Makes sure the current AppDomain reports a target framework name. ApplyCompatibilityFix first
 * captures AssemblyRegistry's loaded list, runs CacheFlusher.Flush, and hands the list back to
 * AssemblyRegistry.Restore. It then calls EnsureTargetFrameworkName, which copies the executing
 * assembly's TargetFrameworkAttribute name in only when AppContext reports none. The write goes by
 * reflection into non-public AppDomain fields, and any failure there is swallowed.
 */
namespace com.teldevel.cps.rt
{
    public class FrameworkCompat
    {
        private static void SetTargetFrameworkName(string frameworkName)
        {
            try
            {
                // If either field lookup returns null, the next dereference throws and the empty
                // catch absorbs it, so the domain is left as it was.
                System.Reflection.FieldInfo storeField = typeof(System.AppDomain).GetField("_FusionStore", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                System.Reflection.FieldInfo nameField = storeField.FieldType.GetField("_TargetFrameworkName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                object store = storeField.GetValue(System.AppDomain.CurrentDomain);
                nameField.SetValue(store, frameworkName);
            }
            catch
            {
            }
        }

        private static string GetAssemblyTargetFramework()
        {
            object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Runtime.Versioning.TargetFrameworkAttribute), true);
            if (attributes.Length == 0)
            {
                // An empty string, not null, means no attribute; EnsureTargetFrameworkName treats
                // it like null and writes nothing.
                return "";
            }
            return ((System.Runtime.Versioning.TargetFrameworkAttribute)attributes[0]).FrameworkName;
        }

        private static bool HasTargetFrameworkName()
        {
            return !string.IsNullOrEmpty(System.AppContext.TargetFrameworkName);
        }

        private static void EnsureTargetFrameworkName()
        {
            if (HasTargetFrameworkName())
            {
                return;
            }
            string frameworkName = GetAssemblyTargetFramework();
            if (!string.IsNullOrEmpty(frameworkName))
            {
                SetTargetFrameworkName(frameworkName);
            }
        }

        public static void ApplyCompatibilityFix()
        {
            System.Collections.Generic.IList<string> loaded = AssemblyRegistry.GetLoaded();
            CacheFlusher.Flush();
            AssemblyRegistry.Restore(loaded);

            EnsureTargetFrameworkName();
        }
    }
}
