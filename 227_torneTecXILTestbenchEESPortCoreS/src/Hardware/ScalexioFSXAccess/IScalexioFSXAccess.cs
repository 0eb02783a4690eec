/*
 * Declares the configuration lifecycle on the hardware, from downloading for a named platform
 * through activation to unloading. It also covers manual triggering and waiting on or querying
 * error sets, plus a source for an executable path.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;

using Common.Interfaces;
using SignalList.Converter.FSXSignal;

internal interface IExecutablePathProvider
{
    string ExecutablePath { get; }
}

internal interface IScalexioFSXAccess
{
    void ActivateConfiguration();
    void DeactivateConfiguration();
    void DownloadConfiguration(string platformName, ISignalList signalList, IFiuErrorConfiguration fiuErrorConfiguration);
    void EndWaitForErrorSet();
    int GetActiveErrorSetIndex();
    void ManualTrigger();
    void StartWaitForErrorSet(int index, int timeoutInMs);
    void UnloadConfiguration();
    void UpdateConfiguration(ISignalList signalList, IFiuErrorConfiguration errorConfiguration);
}

/// <summary>
/// Public, unlike the other types here. Its values start at 1, so default(OfflineEESPortState) is 0
/// and matches no member.
/// </summary>
public enum OfflineEESPortState
{
    Activated = 1,
    Connected = 2,
    Disconnected = 3,
    Downloaded = 4
}
