namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsPeripheralArea : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Last valid address of a peripheral area.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Id of peripheral area.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Id of peripheral area.")]
        long OsPeripheralAreaId
        {
            get;
            set;
        }
        
        /// <summary>
        /// First valid address of a peripheral area.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to application which have access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to application which have access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsPeripheralAreaAccessingApplication
        {
            get;
        }
    }
}
