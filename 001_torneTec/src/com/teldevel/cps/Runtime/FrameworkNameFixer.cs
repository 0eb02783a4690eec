/*
 * Runs the native bootstrap between capturing and restoring AppContext data-store keys, then makes
 * sure the runtime reports a target framework name. Initialize takes the keys from
 * AppContextResetter, calls NativeBootstrap.Initialize, hands the keys back to
 * AppContextResetter.RestoreAppContext, and only then checks AppContext.TargetFrameworkName. If
 * that name is empty, it is read from the executing assembly's TargetFrameworkAttribute and
 * written by reflection into a private field of the current AppDomain's fusion store.
 */
namespace com.teldevel.cps.Runtime;

public class FrameworkNameFixer
{
    public static void Initialize()
    {
        System.Collections.Generic.IList<string> keys = AppContextResetter.GetDataStoreKeys();
        NativeBootstrap.Initialize();
        AppContextResetter.RestoreAppContext(keys);
        EnsureTargetFrameworkName();
    }
    private static bool HasTargetFrameworkName()
    {
        return !string.IsNullOrEmpty(System.AppContext.TargetFrameworkName);
    }

    private static void EnsureTargetFrameworkName()
    {
        // A name that is already non-empty is kept.
        if (HasTargetFrameworkName())
        {
            return;
        }
        string frameworkName = GetTargetFrameworkName();
        if (!string.IsNullOrEmpty(frameworkName))
        {
            SetTargetFrameworkName(frameworkName);
        }
    }
    private static string GetTargetFrameworkName()
    {
        object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Runtime.Versioning.TargetFrameworkAttribute), true);
        if (attributes.Length == 0)
        {
            // With no attribute, the empty string makes EnsureTargetFrameworkName skip the write.
            return "";
        }
        return ((System.Runtime.Versioning.TargetFrameworkAttribute)attributes[0]).FrameworkName;
    }

    private static void SetTargetFrameworkName(string frameworkName)
    {
        // Any reflection failure is swallowed and leaves the name unset, for example a missing
        // field, which makes the following call throw on null. Initialize still returns normally.
        try
        {
            System.Reflection.FieldInfo storeField = typeof(System.AppDomain).GetField("_FusionStore", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            System.Reflection.FieldInfo nameField = storeField.FieldType.GetField("_TargetFrameworkName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            object store = storeField.GetValue(((object)System.AppDomain.CurrentDomain));
            nameField.SetValue(store, ((object)frameworkName));
        }
        catch
        {
        }
    }
}
