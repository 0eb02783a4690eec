/*
 * Turns the validator's result list into a failure. An empty list returns silently. Otherwise
 * every message is joined with CRLF line breaks, and error 263 is thrown with the error
 * configuration name and that joined text, so every problem is reported at once.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator
{
    internal class ValidationResultChecker
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public ValidationResultChecker(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public void CheckResult(IReadOnlyList<ErrorConfigurationValidatorErrorResult> validatorErrorResults,
            string errorConfigurationName)
        {
            if (validatorErrorResults.Count > 0)
            {
                var errors = string.Join("\r\n", validatorErrorResults.Select(result => result.Message));
                
                throw exceptionFactory.Create(263, errorConfigurationName,
                    errors);
            }
        }
    }
}
