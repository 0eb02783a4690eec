namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }

        Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }

        [Description(@"")]
        IContainers<IRteServicePort1> RteServicePort { get; }

        [Description(@"")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }
    }
}
