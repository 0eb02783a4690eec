/*
 * Declares the COM automation contract for the instance-side counterpart of ICalPrmValue, which it
 * reaches through LibraryElementLink. The library side assigns scaling, data type and address
 * method directly. Here those are read-only and changed through add, set-from-library, clear and
 * remove methods. Bounds and array width follow the same availability-flag and Clear pattern.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("d0e1f6ca-a864-4e56-b469-0fb499a15dc7")]
    public interface ICalPrmValueValue : IAutomationEntityBase, IAutomationBase
    {
        int ArrayWidth { get; set; }
        bool IsArrayWidthAvailable { get; }
        void ClearArrayWidth();
        /// <summary>
        /// Scaling cannot be assigned. Attach one with AddLocalScaling or AddScalingFromLibrary,
        /// and detach it with ClearScaling.
        /// </summary>
        IScalingValue Scaling { get; }
        IScalingValue AddLocalScaling(string nameParam);
        IScalingValue AddScalingFromLibrary(IScalingType scalingParam);
        void ClearScaling();
        double MaxValue { get; set; }
        double MinValue { get; set; }
        IDataTypeValue DataType { get; }
        IDataTypeValue AddLocalDataType(string nameParam);
        IDataTypeValue AddDataTypeFromLibrary(IDataType dataTypeParam);
        /// <summary>
        /// RemoveDataType reports its outcome as a bool, while ClearScaling and RemoveSwAddrMethod
        /// return nothing.
        /// </summary>
        bool RemoveDataType();
        CalibrationAccess AccessMode { get; set; }
        string DisplayIdentifier { get; set; }
        string DisplayFormat { get; set; }
        string UniqueName { get; set; }
        string VariableGroup { get; set; }
        object Parent { get; }
        string ElementType { get; }
        /// <summary>
        /// Root is get-only here, whereas ICalPrmValue declares it settable.
        /// </summary>
        IApplication Root { get; }
        ICalPrmValue LibraryElementLink { get; }
        string Category { get; }
        string BareRecordLayoutReference { get; }
        void ClearMaxValue();
        void ClearMinValue();
        ISwAddrMethodValue SwAddrMethod { get; }
        ISwAddrMethodValue SetNewSwAddrMethodFromLibrary(ISwAddrMethod swAddrMethod);
        void RemoveSwAddrMethod();
        bool Delete();
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
        bool IsMaxValueAvailable { get; }
        bool IsMinValueAvailable { get; }
    }
}
