/*
 * Turns validation errors into a thrown exception. An empty list returns quietly; otherwise all
 * messages are joined with CRLF and passed to the exception factory.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class ValidationResultChecker : IValidationResultChecker
    {
        private readonly IFiuExceptionFactory exceptionFactory;
        public ValidationResultChecker(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public void CheckResult(IReadOnlyList<ValidatorErrorResult> validatorErrorResults, string signalListPath)
        {
            if (validatorErrorResults.Count > 0)
            {
                string messages = string.Join("\r\n", validatorErrorResults.Select(result => result.Message));
                // Message id 261 is fixed and gets the signal list path followed by the joined
                // messages, e.g. "a\r\nb" for two errors.
                throw exceptionFactory.Create(261, new[] { signalListPath, messages });
            }
        }

        public void CheckResult(IReadOnlyList<ValidatorErrorResult> validatorErrorResults, int msgId)
        {
            if (validatorErrorResults.Count > 0)
            {
                string messages = string.Join("\r\n", validatorErrorResults.Select(result => result.Message));
                // Here the caller chooses the message id, and only the joined messages are passed,
                // with no path.
                throw exceptionFactory.Create(msgId, new[] { messages });

            }
        }
    }
}
