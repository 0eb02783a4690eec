/*
 * Wraps another hardware-license adapter and times each of its six calls with a Stopwatch, then
 * logs the elapsed milliseconds at information level. Arguments and results pass through
 * unchanged. The log entry is written only after the inner call returns, so a call that throws
 * leaves no timing entry and the exception reaches the caller as is. The logger is created on
 * first use and reused for all later entries.
 */
using System.Diagnostics;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Microsoft.Extensions.Logging;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class LoggingCalculateHardwareLicenseAdapterDecorator : ICalculateHardwareLicenseAdapter
{
    private ICalculateHardwareLicenseAdapter calculateHardwareLicenseAdapter;
    private ILoggerFactory loggerFactory;
    private ILogger? logger;

    public LoggingCalculateHardwareLicenseAdapterDecorator(ICalculateHardwareLicenseAdapter calculateHardwareLicenseAdapter, ILoggerFactory loggerFactory)
    {
        this.calculateHardwareLicenseAdapter = calculateHardwareLicenseAdapter;
        this.loggerFactory = loggerFactory;
    }

    /// <summary>
    /// Creates the logger only on first access and caches it in the field. The category is
    /// CalculateHardwareLicenseAdapter rather than this decorator, so the timings are filed under
    /// the wrapped adapter's category.
    /// </summary>
    public ILogger Logger => logger ?? (logger = loggerFactory.CreateLogger<CalculateHardwareLicenseAdapter>());

    public List<ApplicationRunTimeDemand> GetDemandedLicenses(string platformId, string applicationPathFile)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        List<ApplicationRunTimeDemand> result = calculateHardwareLicenseAdapter.GetDemandedLicenses(platformId, applicationPathFile);
        stopwatch.Stop();
        // The measured span covers only the inner call, not the logging. ElapsedMilliseconds
        // truncates, so a call of 1500.7 ms is logged as 1500.
        Logger.LogInformation("GetDemandedLicenses executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
        return result;
    }

    public bool IsLicenseDemandFulfilled(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        bool result = calculateHardwareLicenseAdapter.IsLicenseDemandFulfilled(platformId, applicationRunTimeDemands);
        stopwatch.Stop();
        Logger.LogInformation("IsLicenseDemandFulfilled executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
        return result;
    }

    public string GetToolTipTextFailedLicenses(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        string result = calculateHardwareLicenseAdapter.GetToolTipTextFailedLicenses(platformId, applicationRunTimeDemands);
        stopwatch.Stop();
        Logger.LogInformation("GetToolTipTextFailedLicenses executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
        return result;
    }

    public string GetToolTipTextDemandedLicensesByApplication(string platformId,
        List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        string result = calculateHardwareLicenseAdapter.GetToolTipTextDemandedLicensesByApplication(platformId, applicationRunTimeDemands);
        stopwatch.Stop();
        Logger.LogInformation("GetToolTipTextDemandedLicensesByApplication executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
        return result;
    }

    public void ShowCompareRunTimeVersionLicensesDialog(string platformId, string applicationPathFile)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        // If the inner call blocks while its dialog is open, the time the user spends in the
        // dialog is included in the logged value.
        calculateHardwareLicenseAdapter.ShowCompareRunTimeVersionLicensesDialog(platformId, applicationPathFile);
        stopwatch.Stop();
        Logger.LogInformation("ShowCompareRunTimeVersionLicensesDialog executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
    }

    public bool IsRunTimeVersionLicensePossible(string platformId, string applicationPathFile, bool isPlatformAssigned)
    {
        Stopwatch stopwatch = Stopwatch.StartNew();
        var result = calculateHardwareLicenseAdapter.IsRunTimeVersionLicensePossible(platformId, applicationPathFile, isPlatformAssigned);
        stopwatch.Stop();
        Logger.LogInformation("IsRunTimeVersionLicensePossible executed in {ElapsedMilliseconds} ms.", stopwatch.ElapsedMilliseconds);
        return result;
    }
}
