using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.rt;

  /// <summary>
  /// Each check describes the current process, not the machine; a 32-bit process on a 64-bit system
  /// gets false from Is64Bit.
  /// </summary>
  public static class PlatformInfo
  {
    public static bool IsWindows()
    {
      return RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
    }

    public static bool Is64Bit()
    {
      return IntPtr.Size == 8;
    }

    public static bool IsMacOS()
    {
      return RuntimeInformation.IsOSPlatform(OSPlatform.OSX);
    }

    public static bool IsArm64()
    {
      return RuntimeInformation.ProcessArchitecture == Architecture.Arm64;
    }

    public static bool IsArm32()
    {
      return RuntimeInformation.ProcessArchitecture == Architecture.Arm;
    }

    public static bool IsLinux()
    {
      return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
    }
  }
