/*
 * Declares the COM automation contract for library-side calibration value settings. These cover
 * array width, scaling, data type, bounds, access mode, display and grouping strings, and an
 * address method. Most can be assigned directly, while the optional numeric settings report their
 * presence through availability flags.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("bea60cb1-eea3-4d95-952a-86fe82450cf0")]
    public interface ICalPrmValue : ICalPrmBase, ICalMeasElement, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// ArrayWidth is a plain int with no null state. Whether a width is set is read from
        /// IsArrayWidthAvailable, and the width is removed with ClearArrayWidth.
        /// </summary>
        int ArrayWidth { get; set; }
        bool IsArrayWidthAvailable { get; }
        void ClearArrayWidth();
        IScalingType Scaling { get; set; }
        /// <summary>
        /// MaxValue and MinValue are also plain doubles. Their presence is read from
        /// IsMaxValueAvailable and IsMinValueAvailable and reset with ClearMaxValue and
        /// ClearMinValue.
        /// </summary>
        double MaxValue { get; set; }
        double MinValue { get; set; }
        IDataType DataType { get; set; }
        IDataType AddDataTypeFromLibrary(IDataType dataTypeParam);
        CalibrationAccess AccessMode { get; set; }
        string DisplayIdentifier { get; set; }
        string DisplayFormat { get; set; }
        string UniqueName { get; set; }
        string VariableGroup { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; set; }
        IValidationManager Validate { get; }
        void ClearMaxValue();
        void ClearMinValue();
        string Category { get; }
        string BareRecordLayoutReference { get; }
        ISwAddrMethod SwAddrMethod { get; set; }
        string UUID { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
        bool IsMaxValueAvailable { get; }
        bool IsMinValueAvailable { get; }
        IScalingType AddLocalScaling(string nameParam);
    }
}
