namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration
        {
            get;
        }
    }
}
