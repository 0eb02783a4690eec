#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.
        /// </summary>
        [Description("Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the data flow direction and the signature of the access function, e.g. &apos;ReadByReference&apos; or &apos;WriteByReference&apos;.
        /// </summary>
        [Description("Describes the data flow direction and the signature of the access function, e.g. \'ReadByReference\' or \'WriteByReference\'.")]
        EnumDapAccessMethod DapAccessMethod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.
        /// </summary>
        [Description("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        Nullable<long> DapArraySize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
        /// </summary>
        [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. &apos;1, 2, 3&apos;. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
        /// </summary>
        [Description("Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. \'1, 2, 3\'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unit of the DapSignal as a string, e.g. &apos;m&apos;, or &apos;s&apos;. The unit is only used for information purposes, not for adaptations of scalings.
        /// </summary>
        [Description("Unit of the DapSignal as a string, e.g. \'m\', or \'s\'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.
        /// </summary>
        [Description("Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the C-function or macro to access the current length of the date provided.
        /// </summary>
        [Description("Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the array size and should only be used, if the DapHasVariableNumberOfElements is set to true.
        /// </summary>
        [Description("Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the array size and should only be used, if the DapHasVariableNumberOfElements is set to true.")]
        string DapSetLengthFunctionName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates a flag where the current number of elements can be varied to a maximum value of DapArraySize.
        /// </summary>
        [Description("Indicates a flag where the current number of elements can be varied to a maximum value of DapArraySize.")]
        Nullable<bool> DapHasVariableNumberOfElements
        {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
