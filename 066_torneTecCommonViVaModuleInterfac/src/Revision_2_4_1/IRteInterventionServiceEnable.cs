namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteInterventionServiceEnable.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the RteInterventionEnableA2LGroup.
        /// </summary>
        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        String RteInterventionEnableA2LGroup
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RteInterventionServiceEnableInput.
        /// </summary>
        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RteInterventionServiceEnableInputName.
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        String RteInterventionServiceEnableInputName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the reference to the DAP signal.
        /// </summary>
        [Description("")]
        String DapSignalRef
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the reference to the data element.
        /// </summary>
        [Description("")]
        String DataElementRef
        {
            get;
            set;
        }
    }
}
