#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        EnumRteInterventionTriggerInput ChoiceRteInterventionTriggerInput { get; set; }

        EnumRteInterventionTriggerInput? NullableChoiceRteInterventionTriggerInput { get; set; }

        [Description(@"")]
        IContainers<IDataAccessPoint3> DataAccessPoint { get; }

        [Description(@"")]
        IContainers<IRteServicePort3> RteServicePort { get; }
    }
}
