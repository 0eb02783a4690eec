namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapSignal : IModuleContainer
    {
        [global::System.ComponentModel.Description("Name of the C-function or macro to access the data. It depends on the context if this" +
            " data access represents a read or write access.")]
        string DapAccessFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Describes the data flow direction and the signature of the access function, e.g. \'ReadB" +
            "yReference\' or \'WriteByReference\'.")]
        EnumDapAccessMethod DapAccessMethod
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parame" +
            "ters) this parameter is not set. Only one-dimensional arrays are supported.")]
        long? DapArraySize
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-p" +
            "oint signals are converted to float64.")]
        EnumDapBaseType DapBaseType
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Initial value of the DapSignal. This value is returned by read accesses until the value is" +
            " overwritten the first time. Note that this can be an array of values which are s" +
            "eparated by commas, e.g. \'1, 2, 3\'. As always, floating point values must be given" +
            " in InvariantCulture, i.e. with a decimal point, not a comma. If the initial valu" +
            "e is not specified, it is assumed to be zero.")]
        string DapInitValue
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Unit of the DapSignal as a string, e.g. \'m\', or \'s\'. The unit is only used for information" +
            " purposes, not for adaptations of scalings.")]
        string DapUnit
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Name of the C-function or macro to access the data by reference. It depends on the conte" +
            "xt if this data access represents a read or write access. In any case, the intern" +
            "al buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Name of the C-function or macro to modify the current length of the date provided. The maxi" +
            "mum value depends on the array size and should only be used, if the DapHasVariable" +
            "NumberOfElements is set to true.")]
        string DapSetLengthFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Indicates a flag where the current number of elements can be varied to a maximum value of D" +
            "apArraySize.")]
        Nullable<bool> DapHasVariableNumberOfElements
        {
            get;
            set;
        }
    }
}
