namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>
    /// Provides methods for querying and modifying the limits of variables.
    /// </summary>
    internal interface IVariableLimitWriter
    {

        /// <summary>
        /// Returns the result of the limit query - whether the varable might have set limits.
        /// </summary>
        /// <param name="variable">variable the limit info object is associated to</param>
        /// <returns>whether the variable might have set limits</returns>
        bool CanHaveLimits(IVariable variable);

        /// <summary>
        /// Sets the given limits to the given variable.
        /// </summary>
        /// <param name="variable">variable to set the limi</param>
        /// <param name="newLimits">the new value for the limits to be set</param>
        /// <returns>the instance variable with the applied changed data</returns>
        IVariable SetVariableLimits(IVariable variable, LimitInfo newLimits);
    }
}
