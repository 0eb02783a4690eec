namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }

        Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }

        [Description(@"")]
        IContainers<IRteServicePort> RteServicePort { get; }

        [Description(@"")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }
    }
}
