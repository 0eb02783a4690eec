namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocSenderProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>This parameter is used to select whether this communication is implemented as a macro or as a function.</summary>
        [DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro or as a funct" +
            "ion.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind // This parameter is used to select whether this communication is implemented as a macro or as a
                                                                             // function.
        {get; set;}
        
        /// <summary>Representation of a sender in a N:1 or N:M communication to distinguish between senders.</summary>
        [DescriptionAttribute("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        System.Nullable<long> OsIocSenderId { // Representation of a sender in a N:1 or N:M communication to distinguish between senders.
            get;
            set;
        }
        
        /// <summary>This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.</summary>
        [DescriptionAttribute("This attribute is a reference to the sending OS-Application instance defined in the configuration f" +
            "ile of the OS.")]
        string OsIocSendingOsApplicationRef // This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.
        {get; set;}
    }
}
