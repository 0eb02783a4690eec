using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// Options when to execute a validation rule or not.
    /// </summary>
    [Flags]
    public enum ValidationOptions : long
    {
        /// <summary>
        /// Execute the validation rule as configured by the user setting.
        /// </summary>
        ExecuteAsConfiguredByUser = 1 << 0,

        /// <summary>
        /// Always execute this validation rule (ignore the user setting whether to execute validation rules or not).
        /// </summary>
        ExecuteAlways = 1 << 1,
    }
}
