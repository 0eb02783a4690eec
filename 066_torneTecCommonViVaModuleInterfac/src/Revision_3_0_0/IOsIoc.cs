namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIoc : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocCommunication> OsIocCommunication
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocCommunication : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        System.Nullable<long> OsIocBufferLength
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Data properties of the data to be transferred on the IOC communication channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocDataProperties> OsIocDataProperties
        {
            get;
        }
        
        [System.ComponentModel.Description("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocReceiverProperties> OsIocReceiverProperties
        {
            get;
        }
        
        [System.ComponentModel.Description("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocSenderProperties> OsIocSenderProperties
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocDataProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.")]
        System.Nullable<long> OsIocDataPropertyIndex
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
        System.Nullable<EnumOsIocDataTypeKind> OsIocDataTypeKind
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.")]
        string OsIocDataTypeEmitter
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.")]
        string OsIocDataTypeRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocReceiverProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        System.Nullable<EnumOsIocFunctionImplementationKind> OsIocFunctionImplementationKind
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
        string OsIocReceiverPullCB
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
        string OsIocReceivingOsApplicationRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocSenderProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        System.Nullable<EnumOsIocFunctionImplementationKind> OsIocFunctionImplementationKind
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        System.Nullable<long> OsIocSenderId
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
        string OsIocSendingOsApplicationRef
        {
            get;
            set;
        }
    }
}
