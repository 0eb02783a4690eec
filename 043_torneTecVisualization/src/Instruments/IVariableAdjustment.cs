namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.VariableAccessLib;

    #endregion

    /// <summary>
    /// Represents a variable adjuster.
    /// </summary>
    [ComVisible(true), Guid("5B19E5EE-C619-486f-B9CE-2461A765AC9F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariableAdjustment
    {
        /// <summary>
        /// Writes the multiplied value.
        /// </summary>
        /// <param name="variableInfo">The variable info.</param>
        /// <param name="factor">The factor.</param>
        void WriteMultipliedValue(IVaVariableInfo variableInfo, double factor);

        /// <summary>
        /// Writes the divided value.
        /// </summary>
        /// <param name="variableInfo">The variable info.</param>
        /// <param name="divisor">The divisor.</param>
        void WriteDividedValue(IVaVariableInfo variableInfo, double divisor);

        /// <summary>
        /// Writes the added value.
        /// </summary>
        /// <param name="variableInfo">The variable info.</param>
        /// <param name="summand">The summand.</param>
        void WriteAddedValue(IVaVariableInfo variableInfo, double summand);

        /// <summary>
        /// Writes the assigned value.
        /// </summary>
        /// <param name="variableInfo">The variable info.</param>
        /// <param name="value">The value.</param>
        void WriteAssignedValue(IVaVariableInfo variableInfo, double value);
    }
}
