namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioConfig : IModule
    {
        IDioConfig DioConfig
        {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule
    {
        IDioGeneral DioGeneral
        {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDioConfig : IModuleContainer
    {
        [global::System.ComponentModel.Description("Configuration of individual DIO ports, consisting of channels and possible channel groups" +
            ".")]
        IContainers<IDioPort> DioPort
        {
            get;
        }
    }
}
