using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Connection;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class CalculateHardwareLicenseAdapter : ICalculateHardwareLicenseAdapter
{
    private readonly IPlatformManagementCoordinator platformManagementCoordinator;
    private readonly IExperimentPlatformAccess experimentPlatformAccess;
    private readonly IFileAdapter fileAdapter;

    public CalculateHardwareLicenseAdapter(IPlatformManagementCoordinator platformManagementCoordinator,
                                           IExperimentPlatformAccess experimentPlatformAccess, IFileAdapter fileAdapter)
    {
        this.platformManagementCoordinator = platformManagementCoordinator;
        this.experimentPlatformAccess = experimentPlatformAccess;
        this.fileAdapter = fileAdapter;
    }

    /// <summary>
    /// Resolved again on each access and null if the platform feature is missing or of another
    /// type; callers dereference it without a check.
    /// </summary>
    private ICalculateHardwareLicense? CalculateHardwareLicense
        => platformManagementCoordinator.FeatureManager.GetFeature("CalculateHardwareLicense") as ICalculateHardwareLicense;

    private IPlatformObject? GetPlatformObjectById(string platformId)
    {
        return this.experimentPlatformAccess.GetPlatform(platformId);
    }

    private IPlatformObject? GetAssignedPlatformObjectById(string platformId)
    {
        // Null if the platform is unknown or is not an assignment object.
        return (GetPlatformObjectById(platformId) as IPlatformAssignment2)?.AssignedPlatform;
    }

    /// <summary>
    /// Calculates the run time version licenses which are demanded by an application.
    /// </summary>
    /// <param name="platformId">The platform Id.</param>
    /// <param name="applicationPathFile">The application path file.</param>
    /// <returns>A list of demanded licenses by the application.</returns>
    public List<ApplicationRunTimeDemand>? GetDemandedLicenses(string platformId, string applicationPathFile)
    {
        // Null means no check is possible: no path, the file does not exist, the platform is
        // unknown, or it does not support the comparison. Here the platform itself is looked up,
        // not the one assigned to it.
        if (!IsRunTimeVersionLicensePossible(platformId, applicationPathFile, false))
        {
            return null;
        }

        var calculateHardwareLicense = CalculateHardwareLicense;
        var demandedLicenses = calculateHardwareLicense!.ReturnCurrentDemand(applicationPathFile);

        return demandedLicenses;
    }

    /// <summary>
    /// Validates if the demanded run time version licenses by the app can be fulfilled with the current platform. 
    /// </summary>
    /// <param name="platformId">The platform Id.</param>
    /// <param name="applicationRunTimeDemands">The demanded licenses by the app.</param>
    /// <returns><c>true</c> if the licenses are fulfilled, otherwise <c>false</c></returns>
    public bool IsLicenseDemandFulfilled(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        // The assigned platform may be null here, since nothing checks it first.
        var platform = GetAssignedPlatformObjectById(platformId);
        var calculateHardwareLicense = CalculateHardwareLicense;
        var demandedLicensesFulfilled = calculateHardwareLicense!.IsLicenseDemandFulFilled(platform, applicationRunTimeDemands);
        return demandedLicensesFulfilled;
    }

    /// <summary>
    /// Calculates the text for the failed licenses tooltip.
    /// </summary>
    /// <param name="platformId">The platform Id.</param>
    /// <param name="applicationRunTimeDemands">The demanded licenses by the app.</param>
    /// <returns>The text of the failed licenses tooltip.</returns>
    public string GetToolTipTextFailedLicenses(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        var platform = GetAssignedPlatformObjectById(platformId);
        var calculateHardwareLicense = CalculateHardwareLicense;
        var comparedLicenses = calculateHardwareLicense!.ComparedLicensesForRTA(applicationRunTimeDemands, platform);
        // Only entries marked red count as failed. Each adds one line after the heading, for
        // example "heading\nA1 - B". With none failed, the heading alone is returned.
        var toolTipText = comparedLicenses.Where(comparedLicenseForRta => comparedLicenseForRta.Color == "#ff0000").Aggregate(Strings.ToolTipInvalidLicense,
                                                                    (current, comparedLicenseForRta) => current + $"\n{comparedLicenseForRta.ProductCodeSD} - {comparedLicenseForRta.SoftwareDemands}");

        return toolTipText;
    }

    /// <summary>
    /// Calculates the text for the demanded licenses tooltip.
    /// </summary>
    /// <param name="platformId">The platform Id.</param>
    /// <param name="applicationRunTimeDemands">The demanded licenses by the app.</param>
    /// <returns>The text of the demanded licenses tooltip.</returns>
    public string GetToolTipTextDemandedLicensesByApplication(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands)
    {
        // One line per demand after the heading; an empty list returns the heading alone.
        var toolTipText = applicationRunTimeDemands.Aggregate(Strings.ToolTipDemandedLicenses,
                                                              (current, applicationRunTimeDemand) =>
                                                                  current + $"\n{applicationRunTimeDemand.Code} - {applicationRunTimeDemand.Name}");

        return toolTipText;
    }

    /// <summary>
    /// Opens the dialog of comparing RTVLs.
    /// </summary>
    /// <param name="platformId">The platform Id.</param>
    /// <param name="applicationPathFile">The app path file.</param>
    public void ShowCompareRunTimeVersionLicensesDialog(string platformId, string applicationPathFile)
    {
        // Needs an assigned platform, so the platform is checked and resolved the same way as in
        // the comparison below.
        if (!IsRunTimeVersionLicensePossible(platformId, applicationPathFile, true))
        {
            return;
        }

        var compareLicenseDemands = platformManagementCoordinator.FeatureManager.GetFeature("CompareLicenseDemandsProvider") as ICompareLicenseDemands;

        if (compareLicenseDemands != null)
        {
            var platform = GetAssignedPlatformObjectById(platformId);
            // Cannot be null here because the check above passed for the assigned platform and the
            // looser check in this call also holds; the file could still vanish between the two.
            List<ApplicationRunTimeDemand> demandedLicenses = GetDemandedLicenses(platformId, applicationPathFile)!;

            var calculateHardwareLicense = CalculateHardwareLicense;
            var comparedLicensesForRta = calculateHardwareLicense!.ComparedLicensesForRTA(demandedLicenses, platform);
            // The display name is appended with a semicolon, so the dialog gets "path;platform
            // name" in one string.
            applicationPathFile = applicationPathFile + ";" + ((IPlatformObjectBase)platform!).PoDisplayName;

            compareLicenseDemands.BrowseApplicationFunctor = null; //Makes no sense in this case, applications will only be transferred.
            compareLicenseDemands.ShowCompareLicenseDemandsDialog(comparedLicensesForRta, applicationPathFile, null, false);
        }
    }

    public bool IsRunTimeVersionLicensePossible(string platformId, string applicationPathFile, bool isPlatformAssigned)
    {
        // A null id raises an argument null error and an empty id an argument error; a null or
        // missing file only returns false.
        ArgumentNullException.ThrowIfNull(platformId, "The parameter platform id must not be null.");
        ArgumentException.ThrowIfNullOrEmpty(platformId, "The parameter platform id must not be empty.");

        if (applicationPathFile == null)
        {
            return false;
        }

        if (!this.fileAdapter.Exists(applicationPathFile))
        {
            return false;
        }

        IPlatformObject? platform;
        // True resolves the platform assigned to the given one; false uses the platform object
        // with that id directly.
        if (isPlatformAssigned)
        {
            platform = GetAssignedPlatformObjectById(platformId);
        }
        else
        {
            platform = GetPlatformObjectById(platformId);
        }

        if (platform == null)
        {
            return false;
        }

        var calculateHL = CalculateHardwareLicense;

        return calculateHL!.IsCompareRTVLicenseSupported(platform);
    }
}
