#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        [Description(@"Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

        [Description(@"Definition of custom C code that will be embedded into the intervention service function.")]
        string RteInterventionServiceCustomCode { get; set; }

        [Description(@"The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        string RteInterventionServiceInputName { get; set; }

        [Description(@"The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        string RteInterventionServiceOutputName { get; set; }

        [Description(@"Group name for A2L variables generated for the RTE intervention service. ")]
        string RteInterventionServicesA2LGroup { get; set; }

        [Description(@"References of intervention points mapped to this intervention service. ")]
        IParameters<string> RteInterventionPointRef { get; }

        [Description(@"Reference to the related RteInterventionServiceEnable element.  ")]
        string RteInterventionServiceEnableRef { get; set; }

        [Description(@"Reference to the related RteInterventionTriggerInput element.  ")]
        string RteInterventionTriggerInputRef { get; set; }

        [Description(@"Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        string RteInterventionServiceRunnableRef { get; set; }

        [Description(@"Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput { get; }

        [Description(@"Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput { get; }

        [Description(@"Definition of the output signal of the RTE intervention trigger.")]
        IRteInterventionTriggerOutput RteInterventionTriggerOutput { get; }
    }
}
