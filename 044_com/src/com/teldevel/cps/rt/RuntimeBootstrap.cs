/*
 * Runs native initialization between capturing and restoring ModuleRegistry state, then makes sure
 * the process has a target framework name. The name is set only when AppContext reports none. It
 * is taken from the executing assembly's TargetFrameworkAttribute and written through reflection
 * into AppDomain's non-public setup data.
 */
using System;
using System.Reflection;
using System.Runtime.Versioning;

namespace com.teldevel.cps.rt;

public partial class RuntimeBootstrap
{
  private static void SetTargetFrameworkName(string i)
  {
    try
    {
      // If either non-public field does not exist on the running runtime, GetField returns null
      // and the empty catch swallows the exception that follows, so the call does nothing.
      var info = typeof(AppDomain).GetField("_FusionStore", BindingFlags.Instance | BindingFlags.NonPublic);
      var num = info.FieldType.GetField("_TargetFrameworkName", BindingFlags.Instance | BindingFlags.NonPublic);
      var value = info.GetValue(AppDomain.CurrentDomain);
      num.SetValue(value, i);
    }
    catch
    {
    }
  }

  private static string GetAssemblyTargetFramework()
  {
    var customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(TargetFrameworkAttribute), true);
    if (customAttributes.Length == 0)
    {
      return "";
    }

    return (customAttributes[0] as TargetFrameworkAttribute)?.FrameworkName;
  }

  private static bool HasTargetFrameworkName()
  {
    return !string.IsNullOrEmpty(AppContext.TargetFrameworkName);
  }

  private static void EnsureTargetFrameworkName()
  {
    if (HasTargetFrameworkName())
    {
      return;
    }

    var text = GetAssemblyTargetFramework();
    if (!string.IsNullOrEmpty(text))
    {
      SetTargetFrameworkName(text);
    }
  }

  public static void Initialize()
  {
    // The captured item is restored only after NativeBootstrap.Initialize returns. An exception
    // there skips both the restore and the framework-name step.
    var item = ModuleRegistry.Capture();
    NativeBootstrap.Initialize();
    ModuleRegistry.Restore(item);
    EnsureTargetFrameworkName();
  }
}
