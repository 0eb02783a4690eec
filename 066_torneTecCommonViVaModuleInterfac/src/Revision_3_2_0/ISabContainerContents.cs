namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/SabGeneral/SabProvidedContainerContents of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISabContainerContents : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Describes a module which must be provided by the simulation platform. E.g. the V-ECU implementation might need the DsCAN API. Deprecated. This data is kept for compatibility and migration reasons. It must not be evaluated for import: It will be removed in future.
        /// 
        /// Re-named from SabProvidedModule from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("[Deprecated] Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ISabDependencyOnModule> SabDependencyOnModule { get; }
        
        /// <summary>
        /// Describes a module which is contained in the V-ECU implementation code. These modules must neither be provided nor requested via GenericProtocols in the module list to the Integration tool. E.g. if S19 is in this list, the XCP module must not be in the list. Or if DsCan is in this list, it must not be listed in the DsCAN GenericProtocol list. Only the modules which are relevant for the complete interface to the simulation platform need to be described here (since they change the complete view of the system). For example a V-Ecu containes an Xcp AUTOSAR module. With the AUTOSAR Integration nothing needs to be described since this Module can be configured but in case of the vendor's Libs and Instrumentation Tool there are predefined protocols which require some setting (like Application YML files) described in the Module list. So this container needs configured if the V-Ecu contains the Tp, EcuM, Rte, Dem or some vendor moudles (S19 Family, DsCAN, DsFlexRay). Deprecated. This data is kept for compatibility and migration reasons. It must not be evaluated for import: It will be removed in future.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("[Deprecated] Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ISabContainedModule> SabContainedModule { get; }
    }
}
