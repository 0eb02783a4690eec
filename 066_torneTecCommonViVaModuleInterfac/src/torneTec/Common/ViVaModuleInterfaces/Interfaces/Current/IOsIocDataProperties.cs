namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Data properties of the data to be transferred on the IOC communication channel.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocDataProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.</summary>
        [DescriptionAttribute("This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or" +
            " IocSendGroup(B,A) shall be used.")]
        long? OsIocDataPropertyIndex { // This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall
                                       // be used.
            get;
            set;
        }
        
        /// <summary>Initial Value for the data to be transferred on the IOC communication channel.</summary>
        [DescriptionAttribute("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue // Initial Value for the data to be transferred on the IOC communication channel.
        {get; set;}
        
        /// <summary>This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the
        /// latter one, the basic type must be referenced and the array size must be specified.</summary>
        [DescriptionAttribute("This is the primitive type of the data to be transferred on the IOC communication channel. It defin" +
            "es, whether the data to be transferred is a primitive, a structured or an array typ" +
            "e. In case of the " +
            "latter one, the basic type must be referenced and the array size must be specified.")]
        EnumOsIocDataTypeKind? OsIocDataTypeKind // This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the
                                                 // data to be transferred is a primitive, a structured or an array type. In case of the
                                                 // latter one, the basic type must be referenced and the array size must be specified.
        {get; set;}
        
        /// <summary>The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty,
        /// it can be assumed, that the type is emitted by Rte_Type.h.</summary>
        [DescriptionAttribute("The name of the header file providing the declaration of the data type. The entire file name includi" +
            "ng the extension must be provided, but no path information must be provided. If thi" +
            "s value is empty, " +
            "it can be assumed, that the type is emitted by Rte_Type.h.")]
        string OsIocDataTypeEmitter // The name of the header file providing the declaration of the data type. The entire file name including the
                                    // extension must be provided, but no path information must be provided. If this value is empty,
                                    // it can be assumed, that the type is emitted by Rte_Type.h.
        {get; set;}
        
        /// <summary>If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a
        /// two-dimensional matrix.</summary>
        [DescriptionAttribute("If set, this value will provide the dimensions of the array. This value must be specified in angular" +
            " brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][" +
            "2] for a " +
            "two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions {
            get; // If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple
                 // dimensions, e.g. [5] for a vector or [5][2] for a
                 // two-dimensional matrix.
            set;
        }
        
        /// <summary>This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be
        /// used to compute the data size for necessary data copy operations within the Ioc module.</summary>
        [DescriptionAttribute("This is the type of the data to be transferred on the IOC communication channel. This attribute is n" +
            "ecessary to generate the parameter type of the Ioc functions. Additionally this inf" +
            "ormation should be " +
            "used to compute the data size for necessary data copy operations within the Ioc module.")]
        string OsIocDataTypeRef // This is the type of the data to be transferred on the IOC communication channel. This attribute is
                                // necessary to generate the parameter type of the Ioc functions. Additionally this
                                // information should be
                                // used to compute the data size for necessary data copy operations within the Ioc module.
        {get; set;}
    }
}
