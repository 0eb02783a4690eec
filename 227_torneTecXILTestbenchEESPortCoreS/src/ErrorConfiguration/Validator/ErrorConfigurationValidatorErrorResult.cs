/*
 * Pairs a readable validation message with its error kind. Both properties have public setters, so
 * they can be changed after construction.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator
{
    internal class ErrorConfigurationValidatorErrorResult
    {
        public ErrorConfigurationValidatorErrorResult(string message, ErrorConfigurationValidatorErrors validatorErrors)
        {
            ValidatorError = validatorErrors;
            Message = message;
        }

        public ErrorConfigurationValidatorErrors ValidatorError { get; set; }
        public string Message { get; set; }
    }
}
