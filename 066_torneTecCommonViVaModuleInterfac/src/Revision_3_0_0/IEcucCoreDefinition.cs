namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucCoreDefinition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("ID of the core.")]
        long EcucCoreId { get; set; }

        [Description("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
        string EcucCoreHwRef { get; set; }
    }
}
