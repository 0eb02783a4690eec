namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInitializationBehavior : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteInitializationStrategy RteInitializationStrategy { get; set; }


        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSectionInitializationPolicy { get; }

    }
}
