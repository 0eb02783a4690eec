/*
 * License kinds are numbered from 1, so a value of 0 has no name.
 */
namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    public enum LicenseType
    {
        PermanentLicense = 1,
        EvaluationLicense,
        UnknownLicense,
        Renewal,
        Borrow,
        Contract
    }
}
