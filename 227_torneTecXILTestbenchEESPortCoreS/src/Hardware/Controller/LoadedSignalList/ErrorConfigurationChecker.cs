/*
 * Checks a collection of error sets against a signal list and raises an exception when the check
 * fails. The validator produces the results. A ValidationResultChecker, created on each call from
 * the shared exception factory, then evaluates those results and is given the configuration name
 * as well.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList
{
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
    using System.Collections.Generic;

    /// <inheritdoc cref="IErrorConfigurationChecker" />
    internal class ErrorConfigurationChecker : IErrorConfigurationChecker
    {
        /// <summary>
        /// Handed to each ValidationResultChecker created in ThrowIfNotValid.
        /// </summary>
        private readonly IFiuExceptionFactory exceptionFactory;

        private readonly IErrorConfigurationValidator errorConfigurationValidator;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorConfigurationChecker"/> class.
        /// </summary>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <param name="errorConfigurationValidator">The error configuration validator.</param>
        public ErrorConfigurationChecker(
            IFiuExceptionFactory exceptionFactory,
            IErrorConfigurationValidator errorConfigurationValidator)
        {
            this.exceptionFactory = exceptionFactory;
            this.errorConfigurationValidator = errorConfigurationValidator;
        }

        /// <inheritdoc />
        public void ThrowIfNotValid(string errorConfigurationName, ISignalList signalList, IReadOnlyCollection<IFiuErrorSet> errorSets)
        {
            // Verify takes the error sets first and the signal list second; this method does not
            // inspect the results itself.
            var validationResults = errorConfigurationValidator.Verify(errorSets, signalList);

            // A new checker is built for each call from just the exception factory, so no checker
            // object is shared between calls.
            var validationResultChecker = new ValidationResultChecker(this.exceptionFactory);
            validationResultChecker.CheckResult(validationResults, errorConfigurationName);
        }
    }
}
