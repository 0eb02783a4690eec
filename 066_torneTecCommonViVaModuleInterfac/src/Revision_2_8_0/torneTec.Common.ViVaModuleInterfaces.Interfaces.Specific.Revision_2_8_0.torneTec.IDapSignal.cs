namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0 {
    /// <summary>
    /// Represenatation of element DapSignal of AUTOSAR Template.
    /// Revision: 25.2.0.523
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.
        /// </summary>
        [System.ComponentModel.Description(@"Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName { get; set; }
        /// <summary>
        /// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
        /// </summary>
        [System.ComponentModel.Description(@"Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }
        /// <summary>
        /// Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.
        /// </summary>
        [System.ComponentModel.Description(@"Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        System.Nullable<long> DapArraySize { get; set; }
        /// <summary>
        /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
        /// </summary>
        [System.ComponentModel.Description(@"Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }
        /// <summary>
        /// Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
        /// </summary>
        [System.ComponentModel.Description(@"Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue { get; set; }
        /// <summary>
        /// Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.
        /// </summary>
        [System.ComponentModel.Description(@"Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit { get; set; }
    }
}
