// ShowCompareRunTimeVersionLicensesDialogCommand asks the licence adapter whether a run-time version
// licence check is possible with two arguments; the adapter takes a third, whether the platform assigned to the given one is
// compared. The command opens the comparison dialog, which the adapter shows only for the assigned platform
// (ShowCompareRunTimeVersionLicensesDialog checks with true): the command asks the same.
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal static class LicenseAdapterExtensions
{
    public static bool IsRunTimeVersionLicensePossible(this ICalculateHardwareLicenseAdapter adapter, string platformId, string applicationPathFile) =>
        adapter.IsRunTimeVersionLicensePossible(platformId, applicationPathFile, true);
}
