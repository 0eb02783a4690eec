namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInterventionService
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer
    {
        /// <summary>
        /// Definition of the RTE intervention service input - output behavior.
        /// </summary>
        [System.ComponentModel.Description("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of custom C code that will be embedded into the intervention service function.
        /// </summary>
        [System.ComponentModel.Description("Definition of custom C code that will be embedded into the intervention service function.")]
        string RteInterventionServiceCustomCode
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service. 
        /// </summary>
        [System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        string RteInterventionServiceInputName
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the output of the RTE intervention service. 
        /// </summary>
        [System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        string RteInterventionServiceOutputName
        {
            get;
            set;
        }
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service. 
        /// </summary>
        [System.ComponentModel.Description("Group name for A2L variables generated for the RTE intervention service. ")]
        string RteInterventionServicesA2LGroup
        {
            get;
            set;
        }
        /// <summary>
        /// References of intervention points mapped to this intervention service. 
        /// </summary>
        [System.ComponentModel.Description("References of intervention points mapped to this intervention service. ")]
        IParameters<string> RteInterventionPointRef
        {
            get;
        }
        /// <summary>
        /// Reference to the related RteInterventionServiceEnable element.  
        /// </summary>
        [System.ComponentModel.Description("Reference to the related RteInterventionServiceEnable element.  ")]
        string RteInterventionServiceEnableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.
        /// </summary>
        [System.ComponentModel.Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        string RteInterventionServiceRunnableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the input signal of the RTE intervention service.
        /// </summary>
        [System.ComponentModel.Description("Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput
        {
            get;
        }
        /// <summary>
        /// Definition of the output signal of the RTE intervention service.
        /// </summary>
        [System.ComponentModel.Description("Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput
        {
            get;
        }

    }
}
