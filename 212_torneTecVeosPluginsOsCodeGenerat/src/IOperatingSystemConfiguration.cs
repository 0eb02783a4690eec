/*
 * Global OS flags for extended status and five hooks, a core count as a long and a string
 * master-core reference.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IOperatingSystemConfiguration
  {
    bool SupportsExtendedStatus { get; }
    bool StartupHookEnabled { get; }
    bool ShutdownHookEnabled { get; }
    bool ErrorHookEnabled { get; }
    bool PreTaskHookEnabled { get; }
    bool PostTaskHookEnabled { get; }
    long NumberOfCores { get; }
    string MasterCoreRef { get; }
  }
}
