namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    // Containers

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }

        System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort> RteServicePort { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }

        System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort1> RteServicePort { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTrigger : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the input signal of the RTE intervention trigger.")]
        IRteInterventionTriggerInput RteInterventionTriggerInput { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionTriggerInput ChoiceRteInterventionTriggerInput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint3> DataAccessPoint { get; }

        System.Nullable<EnumRteInterventionTriggerInput> NullableChoiceRteInterventionTriggerInput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort3> RteServicePort { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionTriggerOutput ChoiceRteInterventionTriggerOutput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint2> DataAccessPoint { get; }

        System.Nullable<EnumRteInterventionTriggerOutput> NullableChoiceRteInterventionTriggerOutput { get; set; }

        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort2> RteServicePort { get; }
    }
}
