namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }

        EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput { get; set; }

        [Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }

        [Description("")]
        IContainers<IRteServicePort> RteServicePort { get; }

        #endregion Properties
    }
}
