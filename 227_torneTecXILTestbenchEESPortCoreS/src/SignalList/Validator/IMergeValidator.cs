namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    /// <summary>
    /// Defines a validator to validate multiple signal lists when merged.
    /// </summary>
    internal interface IMergeValidator
    {
        /// <summary>
        /// Returns a list of <see cref="ValidatorErrorResult"/> instances. If all merged signal lists are valid, an empty list is returned.
        /// </summary>
        /// <returns>The list of <see cref="ValidatorErrorResult"/> instances.</returns>
        IReadOnlyList<ValidatorErrorResult> Validate();
    }
}
