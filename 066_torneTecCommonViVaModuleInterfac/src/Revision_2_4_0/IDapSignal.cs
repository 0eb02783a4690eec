namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g" +
            ". \'ReadByReference\' or \'WriteByReference\'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Name of the C-function or macro to access the data. It depends on the context i" +
            "f this data access represents a read or write access.")]
        string DapAccessFunctionName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64" +
            "). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Number of array elements, if the DataAccessPoint is an array. Otherwise (for sc" +
            "alar parameters) this parameter is not set. Only one-dimensional arrays are supported" +
            ".")]
        System.Nullable<long> DapArraySize { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Unit of the DapSignal as a string, e.g. \'m\', or \'s\'. The unit is only used for i" +
            "nformation purposes, not for adaptations of scalings.")]
        string DapUnit { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Initial value of the DapSignal. This value is returned by read accesses until t" +
            "he value is overwritten the first time. Note that this can be an array of values whi" +
            "ch are separated by commas, e.g. \'1, 2, 3\'. As always, floating point values must b" +
            "e given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial va" +
            "lue is not specified, it is assumed to be zero.")]
        string DapInitValue { get; set; }
    }
}
