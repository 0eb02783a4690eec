/*
 * The three kinds of problem the error configuration validator reports.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator
{
    internal enum ErrorConfigurationValidatorErrors
    {
        SignalNotFound,
        ErrorCategoryNotSupported,
        LoadRejectionNotSupported
    }
}
