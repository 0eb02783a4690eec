namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteInterventionServiceOutput
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer
    {
        /// <summary>
        /// Choice pattern for selection of IRteInterventionServiceOutput
        /// </summary>
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
                /// <summary>
        /// Choice pattern for selection of IRteInterventionServiceOutput
        /// </summary>
        EnumRteInterventionServiceOutput? NullableChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
        [System.ComponentModel.Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint
        {
            get;
        }
        [System.ComponentModel.Description("")]
        IContainers<IRteServicePort1> RteServicePort
        {
            get;
        }
        
    }
}
