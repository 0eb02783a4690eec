namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// EcuC Module.
    ///             This module contain the single-instance configuration of the BSWMDs which are located in the EcucPartitionCollection.
    ///
    ///             Module version check:
    ///             (based on AUTOSAR_4-1-1 and later) 
    ///             The AUTOSAR tag 'vendorApiInfix' stores information about the provider of the module.
    ///             Only if the 'vendorApiInfix' is 'torneTec'  the observer works.
    ///             In case of 'torneTec' msn is evaluated:
    ///             'AP_3_0'  =>  Observer enabled.
    ///             others disables the observer.
    /// 
    ///             (based on all other AUTOSAR schemas):
    ///             The AUTOSAR tag 'arReleaseVersion' stores information about the provider of the module.
    ///             Only if the 'arReleaseVersion' is 'torneTec'  the observer works.
    ///             In case of 'torneTec' msn is evaluated:
    ///             'AP_3_0'  =>  Observer enabled.
    ///             others disables the observer.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPartitionCollection : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This container collects all configured ECU partitions.
        /// </summary>
        CmnEcuConfigBaseServices.IContainers<IEcucPartitionCollection> EcucPartitionCollection { get; }
    }
}
