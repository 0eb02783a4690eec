using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The availability flags (IsMinValueAvailable and the like) depend on BaseType and should be
    /// checked before the matching value is read, written or cleared.
    /// </summary>
    [Guid("098bb90b-1159-49ce-ad4b-8e62666d4397")]
    [ComVisible(true)]
    public interface IBaseOfDataType : IAutomationNamedEntity
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        bool CreateTypedef { get; set; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        bool AllowNaN { get; set; }
        /// <summary>
        /// Tells whether AllowNaN applies to the current type.
        /// </summary>
        bool IsAllowNaNAvailable { get; }
        /// <summary>
        /// Tells whether Encoding applies to the current type.
        /// </summary>
        bool IsEncodingAvailable { get; }
        /// <summary>
        /// Clears the value
        /// Is only possible if IsMinValueAvailable is true
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        void ClearMinValue();
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        bool IsMinValueAvailable { get; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        double MinValue { get; set; }
        /// <summary>
        /// Clears the value
        /// Is only possible if IsMaxValueAvailable is true
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        void ClearMaxValue();
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        bool IsMaxValueAvailable { get; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        double MaxValue { get; set; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        int ArrayWidth { get; set; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        BaseType BaseType { get; set; }
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        string Encoding { get; set; }
        /// <summary>
        /// Entry point to the validation of this data type.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Usable only when IsInvalidValueAvailable is true; ClearInvalidValue removes it.
        /// </summary>
        double InvalidValue { get; set; }
        bool IsInvalidValueAvailable { get; }
        /// <summary>
        /// Clears the value
        /// Is only possible if IsInvalidValueAvailable is true
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        void ClearInvalidValue();
        /// <summary>
        /// Checks if the ArrayWidth is allowed to be used
        /// </summary>
        /// <remarks>The handling of TypeDefs also is part of this aggregation</remarks>
        bool IsArrayWidthAvailable { get; }
        /// <summary>
        /// Clears the value
        /// Is only possible if IsArrayWidthAvailable is true
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        void ClearArrayWidth();
        /// <summary>
        /// Element type name used when the type is an array.
        /// </summary>
        string AutosarArrayElementType { get; set; }
        string LongName { get; set; }
        string AutosarPackagePath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for all types.</remarks>
        bool IsNumberOfBitsAvailable { get; }
        /// <summary>
        /// Bit width; check IsNumberOfBitsAvailable first. Unsigned, so it cannot be negative.
        /// </summary>
        uint NumberOfBits { get; set; }
    }
}
