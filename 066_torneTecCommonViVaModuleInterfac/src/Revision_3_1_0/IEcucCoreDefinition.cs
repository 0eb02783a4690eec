namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines one Core in the ECU.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucCoreDefinition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// ID of the core.
        /// </summary>
        [Description("ID of the core.")]
        long EcucCoreId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.
        /// </summary>
        [Description("Optional reference to the HwElement of HwCategory ProcessingUnit that repres" +
            "ents this Core in the ECU Resource Template.")]
        string EcucCoreHwRef
        {
            get;
            set;
        }
    }
}
