namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DapSignal'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DapAccessMethod'
        /// </summary>
        [DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g. \'ReadByR" +
            "eference\' or \'WriteByReference\'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapAccessFunctionName'
        /// </summary>
        [DescriptionAttribute("Name of the C-function or macro to access the data. It depends on the context if this d" +
            "ata access represents a read or write access.")]
        string DapAccessFunctionName { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapBaseType'
        /// </summary>
        [DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-po" +
            "int signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapArraySize'
        /// </summary>
        [DescriptionAttribute("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar para" +
            "meters) this parameter is not set. Only one-dimensional arrays are supported.")]
        Nullable<long> DapArraySize { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapUnit'
        /// </summary>
        [DescriptionAttribute("Unit of the DapSignal as a string, e.g. \'m\', or \'s\'. The unit is only used for informat" +
            "ion purposes, not for adaptations of scalings.")]
        string DapUnit { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapInitValue'
        /// </summary>
        [DescriptionAttribute(@"Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue { get; set; }
    }
}
