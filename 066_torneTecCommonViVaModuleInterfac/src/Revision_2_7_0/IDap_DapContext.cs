namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Configuration of the Data Access Points.
    ///             
    ///               Module version check:
    ///               The AUTOSAR tag 'vendorApiInfix' stores information about the provider of the module.
    ///               A1. If 'vendorApiInfix' is 'torneTec':
    ///               The tag 'arReleaseVersion' control the version of the VM API. For version '4.x.x' a 'Rte' is created, otherwise not.
    ///               Any other 'arReleaseVersion' disables the observer.
    ///               A2.Ifa'vendorApiInfix' is 'Rte' and 'vendorId' is '1':
    ///               The tag 'swVersion' control the version of the VM API. For version '1.3.x' a 'Rte' is created, otherwise not.
    ///               Any other 'swVersion' disables the observer.
    ///               Any other 'vendorApiInfix' disables the observer.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This container holds all containers which describe the Data Access Points (DAP) of the V-ECU toan interface (e.g.XCP, RTE, GMFBULK or FILE) to be used for test, calibration, I/O mapping etc.
        /// </summary>
        CmnEcuConfigBaseServices.IContainers<IDapContext> DapContext { get; }
    }
}
