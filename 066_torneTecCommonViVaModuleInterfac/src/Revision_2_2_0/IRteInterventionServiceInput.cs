namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// RTE intervention service input
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }
        
        System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }
        
        [Description("")]
        IContainers<IRteServicePort> RteServicePort { get; }
        
        [Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }
    }
}
