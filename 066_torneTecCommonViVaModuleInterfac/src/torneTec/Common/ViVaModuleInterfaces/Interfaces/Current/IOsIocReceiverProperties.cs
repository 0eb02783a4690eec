namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.
    /// This container should be instantiated within an OsIocCommunication.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocReceiverProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>This parameter is used to select whether this communication is implemented as a macro or as a function.</summary>
        [DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro or as a funct" +
            "ion.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind // This parameter is used to select whether this communication is implemented as a macro or as a
                                                                             // function.
        {get; set;}
        
        /// <summary>This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.</summary>
        [DescriptionAttribute("This attribute defines the name of a callback function that the IOC shall call on the receiving cor" +
            "e for each data reception.")]
        string OsIocReceiverPullCB { // This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data
                                     // reception.
            get;
            set;
        }
        
        /// <summary>This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.</summary>
        [DescriptionAttribute("This attribute is a reference to the receiving OsApplication instance defined in the configuration " +
            "file of the OS.")]
        string OsIocReceivingOsApplicationRef // This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.
        {get; set;}
    }
}
