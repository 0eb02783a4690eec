namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOs_OsPeripheralArea : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IContainers<IOsPeripheralArea> OsPeripheralArea
        {
            get;
        }
    }
}
