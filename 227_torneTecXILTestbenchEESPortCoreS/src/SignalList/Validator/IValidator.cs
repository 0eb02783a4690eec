namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    /// <summary>
    /// Defines a validator to validate a signal list.
    /// </summary>
    internal interface IValidator
    {
        /// <summary>
        /// Returns a list of <see cref="ValidatorErrorResult"/> instances. If a signal list is valid, an empty list is returned.
        /// </summary>
        /// <returns>The list of <see cref="ValidatorErrorResult"/> instances.</returns>
        IReadOnlyList<ValidatorErrorResult> Validate();
    }
}
