namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : IModule
    {
        IDsIdBusIfGeneral DsIdBusIfGeneral
        {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : IModuleContainer
    {
        [global::System.ComponentModel.Description("Enables or disables the support for the development error tracer BSW module (Det).")]
        bool DsIdBusIfDevErrorDetect
        {
            get;
            set;
        }
    }
}
