/*
 * Declares per-platform queries for whether a run-time version license is required and whether it
 * is fulfilled, plus synchronizing it.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal interface IVariableDescriptionRunTimeVersionLicense
    {
        bool IsLicenseFulfilled(string platformId);

        bool IsLicenseRequired(string platformId);

        void SynchronizeRunTimeVersionLicense(string platformId);
    }
}
