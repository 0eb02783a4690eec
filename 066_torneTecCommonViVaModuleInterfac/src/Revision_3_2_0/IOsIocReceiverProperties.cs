namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocReceiverProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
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
        /// This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
        string OsIocReceiverPullCB
        {
            get;
            set;
        }
        
        /// <summary>
        /// This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
        string OsIocReceivingOsApplicationRef
        {
            get;
            set;
        }
    }
}
