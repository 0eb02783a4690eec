/*
 * Checks error sets against a signal list and collects every problem instead of stopping at the
 * first one. Verify walks each error set, each error in it and each signal named by that error. It
 * looks the signal up by name, then runs a load check and a category check against the FSX
 * signal's capabilities. Each problem becomes a result holding a formatted message and its kind.
 * The returned list is empty when nothing is wrong, and ValidationResultChecker turns a non-empty
 * list into an exception.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator
{
    internal class ErrorConfigurationValidator : IErrorConfigurationValidator
    {
        /// <summary>
        /// The order of results follows the nesting of error sets, errors and signals. A single
        /// signal can add both a load result and a category result.
        /// </summary>
        public IReadOnlyList<ErrorConfigurationValidatorErrorResult> Verify(
            IReadOnlyCollection<IFiuErrorSet> errorSets, ISignalList signalList)
        {
            var validationErrors = new List<ErrorConfigurationValidatorErrorResult>();

            foreach (var loadErrorConfiguration in errorSets)
            {
                foreach (var error in loadErrorConfiguration.Errors)
                {
                    foreach (var signal in error.Signals)
                    {
                        // The lookup uses the key comparer of the signal list's dictionary. A
                        // missing name adds a SignalNotFound result that includes the error set
                        // name.
                        if (!signalList.Signals.TryGetValue(signal.Name, out var fsxSignal))
                        {
                            validationErrors.Add(new ErrorConfigurationValidatorErrorResult
                                (string.Format(ResourceErrorConfiguration.SignalNotFoundError, signal.Name,
                                    loadErrorConfiguration.Name), ErrorConfigurationValidatorErrors.SignalNotFound));

                            // An unknown signal has no FSX capabilities to test, so both checks
                            // below are skipped for it.
                            continue;
                        }
                        
                        VerifyLoad(fsxSignal, error, signal, validationErrors, loadErrorConfiguration);
                        VerifyErrorCategory(error, fsxSignal, validationErrors, signal, loadErrorConfiguration);
                    }
                }
            }

            return validationErrors;
        }

        /// <summary>
        /// Reports LoadRejectionNotSupported when the signal enforces load rejection but the error
        /// asks for no load.
        /// </summary>
        private static void VerifyLoad(ScalexioFSXSignal fsxSignal, IFiuError error, IFiuSignal signal,
            List<ErrorConfigurationValidatorErrorResult> validatorErrorResults, IFiuErrorSet errorSet)
        {
            // Errors in the Over80PercentOfUBattGndLine and ToggleSignalLinesWithPoti categories
            // are exempt. For example, ShortCircuitSignalCableUBatt with NoLoad on a signal that
            // enforces load rejection is reported, while the same signal and load under
            // ToggleSignalLinesWithPoti passes.
            if (error.ErrorCategory != FiuErrorCategory.Over80PercentOfUBattGndLine &&
                error.ErrorCategory != FiuErrorCategory.ToggleSignalLinesWithPoti &&
                fsxSignal.LoadRejectionEnforced && signal.LoadType == FiuLoadType.NoLoad)
            {
                validatorErrorResults.Add(new ErrorConfigurationValidatorErrorResult
                    (string.Format(ResourceErrorConfiguration.LoadWrongError, signal.Name, errorSet.Name),
                        ErrorConfigurationValidatorErrors.LoadRejectionNotSupported));
            }
        }

        /// <summary>
        /// Maps each error category to the FSX signal capability it needs and reports the category
        /// as unsupported when that capability is NotAllowed. Any other AllowedFailureClass value
        /// lets it pass.
        /// </summary>
        private static void VerifyErrorCategory(IFiuError error, ScalexioFSXSignal fsxSignal,
            List<ErrorConfigurationValidatorErrorResult> validatorErrorResults, IFiuSignal signal,
            IFiuErrorSet errorSet)
        {
            var isErrorCategoryNotSupported = false;
    
            // A category missing from this switch keeps the flag false, so it is accepted without
            // any check.
            switch (error.ErrorCategory)
            {
                // Reset is rejected for every signal, whatever its capabilities.
                case FiuErrorCategory.Reset:
                    isErrorCategoryNotSupported = true;
                    break;
                case FiuErrorCategory.ShortCircuitToSignalGround:
                    // This category and ShortCircuitBetweenComponentsOfCable both depend on
                    // Pin2Pin, so a signal that forbids Pin2Pin rejects both.
                    isErrorCategoryNotSupported = fsxSignal.Pin2Pin == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.Over80PercentOfUBattGndLine:
                    isErrorCategoryNotSupported = fsxSignal.Interrupt == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.ShortCircuitSignalCableGndLine:
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitGround == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.ShortCircuitSignalCableUBatt:
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitUBatt == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.ShortCircuitSignalCableOtherSignal:
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitPotential == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.ShortCircuitBetweenComponentsOfCable:
                    isErrorCategoryNotSupported = fsxSignal.Pin2Pin == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.OpenOrResistorGroundSignalCable:
                    // The open/resistor categories reuse the matching short-circuit capability:
                    // the ground one uses ShortCircuitGround, the UBatt one ShortCircuitUBatt, and
                    // the other-signal one ShortCircuitPotential.
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitGround == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.OpenOrResistorUBattSignalCable:
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitUBatt == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.OpenOrResistorOtherSignalCable:
                    isErrorCategoryNotSupported = fsxSignal.ShortCircuitPotential == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.ToggleSignalLinesWithPoti:
                    isErrorCategoryNotSupported = fsxSignal.InterruptAtPosition == AllowedFailureClass.NotAllowed;
                    break;
                case FiuErrorCategory.Intermittence:
                    isErrorCategoryNotSupported = fsxSignal.Interchanged == AllowedFailureClass.NotAllowed;
                    break;
            }

            // The message includes the signal name, the error set name and the rejected category.
            if (isErrorCategoryNotSupported)
            {
                validatorErrorResults.Add(new ErrorConfigurationValidatorErrorResult
                    (string.Format(ResourceErrorConfiguration.ErrorCategoryNotSupportedError, signal.Name,
                        errorSet.Name, error.ErrorCategory), ErrorConfigurationValidatorErrors
                        .ErrorCategoryNotSupported));
            }
        }
    }
}
