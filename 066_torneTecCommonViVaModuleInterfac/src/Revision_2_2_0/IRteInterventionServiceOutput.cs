namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// RTE intervention service output
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
        
        System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }
        
        [Description("")]
        IContainers<IRteServicePort1> RteServicePort { get; }
        
        [Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }
    }
}
