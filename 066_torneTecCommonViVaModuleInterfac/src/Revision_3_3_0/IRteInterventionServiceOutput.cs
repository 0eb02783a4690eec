namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
#pragma warning disable 1591
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInterventionServiceOutput : IModuleContainer
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }

        EnumRteInterventionServiceOutput? NullableChoiceRteInterventionServiceOutput { get; set; }

        [Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }

        [Description("")]
        IContainers<IRteServicePort1> RteServicePort { get; }
    }
#pragma warning restore 1591
}
