/*
 * Wraps hardware license calculation: the license demands of an application file are fetched
 * first, then passed back in to check whether they are fulfilled or to build tooltip texts.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Collections.Generic;
    using torneTec.InterfaceDefinitions.PlatformManagement;

    internal interface ICalculateHardwareLicenseAdapter
    {
        List<ApplicationRunTimeDemand> GetDemandedLicenses(string platformId, string applicationPathFile);

        bool IsLicenseDemandFulfilled(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands);

        string GetToolTipTextFailedLicenses(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands);

        string GetToolTipTextDemandedLicensesByApplication(string platformId, List<ApplicationRunTimeDemand> applicationRunTimeDemands);

        /// <summary>
        /// Shows a dialog comparing run-time version licenses for an application file.
        /// </summary>
        void ShowCompareRunTimeVersionLicensesDialog(string platformId, string applicationPathFile);

        /// <summary>
        /// Takes the application path directly rather than a list of demands.
        /// </summary>
        bool IsRunTimeVersionLicensePossible(string platformId, string applicationPathFile, bool isPlatformAssigned);
    }
}
