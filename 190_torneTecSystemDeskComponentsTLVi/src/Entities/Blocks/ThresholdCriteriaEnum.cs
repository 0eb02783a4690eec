using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Enum that indicates which criteria is used to reset the counter alarm.
    /// </summary>
    public enum ThresholdCriteriaEnum
    {
        /// <summary>
        /// Resets the counter alarm when input1 >= threshold
        /// </summary>
        U2_GREATER_OR_EQUAL_THRESHOLD,
        /// <summary>
        /// Resets the counter alarm when input1 > threshold
        /// </summary>
        U2_GREATER_THRESHOLD,
        /// <summary>
        /// Resets the counter alarm when input1 != 0
        /// </summary>
        U2_UNEQUAL_ZERO
    }
}
