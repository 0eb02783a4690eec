namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocSenderProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This parameter is used to select whether this communication is implemented as a macro or as a function. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        System.Nullable<Revision_3_2_0.EnumOsIocFunctionImplementationKind> OsIocFunctionImplementationKind
        {
            get;
            set;
        }
        
        /// <summary>
        /// Representation of a sender in a N:1 or N:M communication to distinguish between senders.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        System.Nullable<long> OsIocSenderId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
        string OsIocSendingOsApplicationRef
        {
            get;
            set;
        }
    }
}
