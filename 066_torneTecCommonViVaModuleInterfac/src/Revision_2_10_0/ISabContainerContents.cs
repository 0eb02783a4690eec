namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Defines the module configuration for the V-ECU implementation code.
    ///
    ///This module defines the module configuration for the V-ECU implementation. 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainerContents : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.
        /// </summary>
        [Description("Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabDependencyOnModule> SabDependencyOnModule
        {
            get;
        }
	
        /// <summary>
        ///Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.
        /// </summary>
        [Description(@"Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabContainedModule> SabContainedModule
        {
            get;
        }
    }
}
