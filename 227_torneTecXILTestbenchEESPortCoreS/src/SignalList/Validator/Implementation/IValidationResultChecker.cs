namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

/// <summary>
/// An interface for wrappers to an inner <see cref="IValidator"/> instance that checks the result of <see cref="IValidator.Validate"/> call and raises exceptions
/// or RTTM messages in case.
/// </summary>
internal interface IValidationResultChecker
{
    /// <summary>
    /// Checks the returned validation results.
    /// </summary>
    /// <param name="validatorErrorResults">The result of a <see cref="IValidator.Validate"/> call.</param>
    /// <param name="signalListPath">The file path the signal list with the <see cref="IValidator"/> call.</param>
    void CheckResult(IReadOnlyList<ValidatorErrorResult> validatorErrorResults, string signalListPath);

    /// <summary>
    /// Checks the returned validation results.
    /// </summary>
    /// <param name="validatorErrorResults">The result of a <see cref="IValidator.Validate"/> call.</param>
    /// <param name="msgId">The SignalList specific "reading" message.</param>
    void CheckResult(IReadOnlyList<ValidatorErrorResult> validatorErrorResults, int msgId);
}
