namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteInterventionService.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Definition of the RTE intervention service input - output behavior. 
        /// Required for function generation and for data flow modelling support in the SystemDesk ECU project.
        /// </summary>
        [Description("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of custom C code that will be embedded into the intervention service function.
        /// This code will be executed in addition to the RTE code defined for the RTE intervention service.
        /// </summary>
        [Description("Definition of custom C code that will be embedded into the intervention service function.")]
        String RteInterventionServiceCustomCode
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the rte intervention service input name.
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        String RteInterventionServiceInputName
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the rte intervention service output name.
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        String RteInterventionServiceOutputName
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the name of a parameter group.
        /// </summary>
        [Description("Group name for A2L variables generated for the RTE intervention service. ")]
        String RteInterventionServicesA2LGroup
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the reference of intervetion points.
        /// </summary>
        [Description("References of intervention points mapped to this intervention service. ")]
        IParameters<String> RteInterventionPointRef
        {
            get;
        }
        /// <summary>
        /// Definition of the reference of a rte intervention service enable.
        /// </summary>
        [Description("Reference to the related RteInterventionServiceEnable element.  ")]
        String RteInterventionServiceEnableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC runnable entity implementing this intervention service.
        /// </summary>
        [Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        String RteInterventionServiceRunnableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the input signal of the rte intervention service.
        /// </summary>
        [Description("Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput
        {
            get;
        }
        /// <summary>
        /// Definition of the output signal of the rte intervention service.
        /// </summary>
        [Description("Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput
        {
            get;
        }
    }
}
