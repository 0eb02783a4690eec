using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteInterventionServiceBehavior (Enumeration)
        [Description("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

    #endregion
    #region RteInterventionServiceCustomCode (String)
        [Description("Definition of custom C code that will be embedded into the intervention service function.")]
        String RteInterventionServiceCustomCode { get; set; }

    #endregion
    #region RteInterventionServiceInputName (String)
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        String RteInterventionServiceInputName { get; set; }

    #endregion
    #region RteInterventionServiceOutputName (String)
        [Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        String RteInterventionServiceOutputName { get; set; }

    #endregion
    #region RteInterventionServicesA2LGroup (String)
        [Description("Group name for A2L variables generated for the RTE intervention service. ")]
        String RteInterventionServicesA2LGroup { get; set; }

    #endregion
    #region RteInterventionPointRef (Parameter)
        [Description("References of intervention points mapped to this intervention service. ")]
        IParameters<String> RteInterventionPointRef { get; }
    #endregion
    #region RteInterventionServiceEnableRef (String)
        [Description("Reference to the related RteInterventionServiceEnable element.  ")]
        String RteInterventionServiceEnableRef { get; set; }

    #endregion
    #region RteInterventionServiceRunnableRef (String)
        [Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        String RteInterventionServiceRunnableRef { get; set; }

    #endregion
    #region RteInterventionServiceInput (Node)
        [Description("Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput { get; }
    #endregion
    #region RteInterventionServiceOutput (Node)
        [Description("Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput { get; }
    #endregion
    }
}
