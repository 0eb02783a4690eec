namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcucCoreDefinition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// ID of the core.
        /// </summary>
        [DescriptionAttribute("ID of the core.")]
        System.Int64 EcucCoreId { get; set; }
        
        /// <summary>
        /// Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.
        /// </summary>
        [DescriptionAttribute("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core i" +
            "n the ECU Resource Template.")]
        System.String EcucCoreHwRef { get; set; }
    }
}
