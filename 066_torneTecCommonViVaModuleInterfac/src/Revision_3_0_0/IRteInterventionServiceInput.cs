namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInterventionServiceInput
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer
    {
        /// <summary>
        /// Choice pattern for selection of IRteInterventionServiceInput
        /// </summary>
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
                /// <summary>
        /// Choice pattern for selection of IRteInterventionServiceInput
        /// </summary>
        EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint
        {
            get;
        }
        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort> RteServicePort
        {
            get;
        }
        
    }
}
