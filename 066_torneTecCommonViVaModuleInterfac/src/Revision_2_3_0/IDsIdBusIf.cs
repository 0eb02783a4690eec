namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface IDsIdBusIf provides access to AUTOSAR module DsIdBusIf.
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : 
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        
        /// <summary>
        /// Accesses general parameters and sub containers of module DsIdBusIf - DsIdBusIfGeneral.
        /// </summary>
        IDsIdBusIfGeneral DsIdBusIfGeneral
        {
            get;
        }
    }

    /// <summary>
    /// Interface IDsIdBusIf provides access to AUTOSAR module DsIdBusIf.
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIf_DsIdBusIfPdu : 
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        
        /// <summary>
        /// Accesses general parameters and sub containers of module DsIdBusIf - DsIdBusIfPdu.
        /// </summary>
        IContainers<IDsIdBusIfPdu> DsIdBusIfPdu
        {
            get;
        }
    }

    /// <summary>
    /// Interface IDsIdBusIf provides access to AUTOSAR module DsIdBusIf.
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIf_DsIdBusIfIdealizedController : 
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        
        /// <summary>
        /// Accesses general parameters and sub containers of module DsIdBusIf - DsIdBusIfIdealizedController.
        /// </summary>
        IContainers<IDsIdBusIfIdealizedController> DsIdBusIfIdealizedController
        {
            get;
        }
    }
}
