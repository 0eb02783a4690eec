namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
#pragma warning disable 1591
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInterventionServiceInput : IModuleContainer
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }

        EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput { get; set; }

        [Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }

        [Description("")]
        IContainers<IRteServicePort> RteServicePort { get; }
    }
#pragma warning restore 1591
}
