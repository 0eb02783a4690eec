/*
 * Pairs a human-readable message with the ValidatorErrors value that classifies it; both
 * properties stay settable after construction.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    internal class ValidatorErrorResult
    {
        public ValidatorErrorResult(string message, ValidatorErrors validatorErrors)
        {
            ValidatorError = validatorErrors;
            Message = message;
        }

        public ValidatorErrors ValidatorError { get; set; }
        public string Message { get; set; }
    }
}
