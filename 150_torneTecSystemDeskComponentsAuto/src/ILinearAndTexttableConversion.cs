using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an automation interface for the Linear and Texttable Conversion Method.
    /// </summary>
    [Guid("1aa4b2fb-1fa1-4762-8afa-6445df5dd9ea")]
    [ComVisible(true)]
    public interface ILinearAndTexttableConversion : IConversionBase
    {
        /// <summary>
        /// Gets the texttable conversion interface of the linear and texttable conversion.
        /// </summary>
        ITexttableConversion TextPart { get; }

        /// <summary>
        /// Gets the linear conversion interface of the linear and texttable conversion.
        /// </summary>
        ILinearConversion LinearPart { get; }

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
        #region IConversionBase

        /// <summary>
        /// Gets the kind of the conversion method.
        /// </summary>
        ConversionKind Kind();

        /// <summary>
        /// Removes all linear and textually conversion rules.
        /// </summary>
        void Clear();

        /// <summary>
        /// Specifies if both specializations are empty.
        /// </summary>
        bool IsEmpty();
        #endregion
        #region IAutomationBase

        /// <summary>
        /// Consistency check for this amalgamation. returns true if check is ok, otherwise throws an exception.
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
