using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an Automation interface for a linear conversion.
    /// </summary>
    [Guid("2a439e1b-a31a-4842-b118-da9b01ac589c")]
    [ComVisible(true)]
    public interface ILinearConversion : IConversionBase
    {
        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }
        #region IAutomationEntityBase

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }
        #endregion
        #region ILinearConversion

        /// <summary>
        /// Compute the physical value from the passed internal value.
        /// </summary>
        /// <param name="pValue">Internal value for the computation</param>
        double Compute(double pValue);

        /// <summary>
        /// Compute the internal value from the passed physical value.
        /// </summary>
        /// <param name="pValue">Physical value for the computation</param>
        double ComputeInverse(double pValue);

        /// <summary>
        /// Gets or sets the factor in the linear conversion.
        /// </summary>
        double Lsb { get; set; }

        /// <summary>
        /// Returns true if lsb is defined as a numeric value.
        /// </summary>
        bool IsLsbDefined();

        /// <summary>
        /// Gets or sets the offset value in the linear conversion.
        /// </summary>
        double Offset { get; set; }

        /// <summary>
        /// Returns true if Offset is defined as a numeric value.
        /// </summary>
        bool IsOffsetDefined();

        /// <summary>
        /// Gets or sets the lower limit in a linear conversion.
        /// </summary>
        double LowerLimit { get; set; }

        /// <summary>
        /// Returns true if LowerLimit is defined as numeric value.
        /// </summary>
        bool IsLowerLimitDefined { get; set; }

        /// <summary>
        /// Gets or sets the upper limit in a linear conversion.
        /// </summary>
        double UpperLimit { get; set; }

        /// <summary>
        /// Returns true if UpperLimit is defined as numeric value.
        /// </summary>
        bool IsUpperLimitDefined { get; set; }
        #endregion
        #region IConversionBase

        /// <summary>
        /// Gets the kind of the conversion method.
        /// </summary>
        ConversionKind Kind();

        /// <summary>
        /// Removes all conversion rules.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true, if all attributes for the chosen conversion method are empty.
        /// </summary>
        bool IsEmpty();
        #endregion
        #region IAutomationBase

        /// <summary>
        /// Consistency check for this conversion. returns true if check is ok, otherwise throws an exception.
        /// </summary>
        bool CheckStructure();
        #endregion
        #region IConversionBase

        /// <summary>
        /// Sets a Conversion with the needed implementation.
        /// </summary>
        void SetNew();
        #endregion
    }
}
