using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Type identifier distinguishing a SystemDesk data dictionary scaling.
    /// </summary>
    public enum ScalingType
    {
        /// <summary>
        /// Null value. This kind is is not in use.
        /// </summary>
        VOID = 0,
        /// <summary>
        /// Linear scaling.
        /// </summary>
        LINEAR,
        /// <summary>
        /// Rational scaling.
        /// </summary>
        RATIONAL,
        /// <summary>
        /// Symbolic scaling.
        /// </summary>
        SYMBOLIC,
        /// <summary>
        /// Table interpolation scaling.
        /// </summary>
        TABLE_INTERPOLATION,
        /// <summary>
        /// Table lookup scaling (no interpolation).
        /// </summary>
        TABLE_NO_INTERPOLATION,
        /// <summary>
        /// Mixed linear scaling.
        /// </summary>
        MIXED_LINEAR,
        /// <summary>
        /// Mixed rational scaling.
        /// </summary>
        MIXED_RATIONAL
    }
}
