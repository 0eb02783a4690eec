namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInterventionServiceEnable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : IModuleContainer
    {
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service enable. 
        /// </summary>
        [System.ComponentModel.Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get;
            set;
        }
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
        /// </summary>
        [System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DapSignalRef
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        string DataElementRef
        {
            get;
            set;
        }

    }
}
