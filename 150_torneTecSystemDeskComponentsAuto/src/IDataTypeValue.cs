/*
 * Describes the COM-visible automation surface of a data type value, extending IBaseOfDataType
 * with naming, identity, value-range, array-width, encoding, scaling, struct-element and
 * library-link members. Several optional settings are a value property paired with an
 * Is...Available flag. MinValue, MaxValue, ArrayWidth and InvalidValue also have a Clear...
 * method, while AllowNaN, Encoding and NumberOfBits have only the flag. The fixed Guid is the
 * identity COM clients bind to, so changing it breaks existing clients.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Data type value
    /// </summary>
    [ComVisible(true), Guid("546400d5-7f77-421b-b603-86cffe4c71d2")]
    public interface IDataTypeValue : 
        IBaseOfDataType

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
        bool CreateTypedef { get; set; }
        bool AllowNaN { get; set; }
        bool IsAllowNaNAvailable { get; }
        bool IsEncodingAvailable { get; }
        void ClearMinValue();
        bool IsMinValueAvailable { get; }
        double MinValue { get; set; }
        void ClearMaxValue();
        bool IsMaxValueAvailable { get; }
        double MaxValue { get; set; }
        int ArrayWidth { get; set; }
        bool IsArrayWidthAvailable { get; }
        void ClearArrayWidth();
        BaseType BaseType { get; set; }
        string Encoding { get; set; }
        IScalingValue Scaling { get; }
        /// <summary>
        /// AddScaling takes an existing scaling type and AddLocalScaling takes only a name, and
        /// both return an IScalingValue. Because Scaling has no setter, these two methods are the
        /// interface's only way to attach one.
        /// </summary>
        IScalingValue AddScaling(IScalingType scalingParam);
        IScalingValue AddLocalScaling(string nameParam);
        IStructElementValues StructElements { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        double InvalidValue { get; set; }
        bool IsInvalidValueAvailable { get; }
        void ClearInvalidValue();
        IDataType LibraryElementLink { get; }
        /// <summary>
        /// Given a library folder, this returns an IDataType, the same type as the read-only
        /// LibraryElementLink above.
        /// </summary>
        IDataType CreateLibraryElementLink(ILibraryFolder libraryFolderParam);
        string AutosarArrayElementType { get; set; }
        string LongName { get; set; }
        string AutosarPackagePath { get; }
        bool SortChildren();
        bool IsNumberOfBitsAvailable { get; }
        /// <summary>
        /// NumberOfBits is unsigned (UInt32), unlike the int ArrayWidth, so COM clients see an
        /// unsigned 32-bit value. It has an availability flag but no Clear method.
        /// </summary>
        UInt32 NumberOfBits { get; set; }
    }
}
