#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        EnumRteInterventionTriggerOutput ChoiceRteInterventionTriggerOutput { get; set; }

        EnumRteInterventionTriggerOutput? NullableChoiceRteInterventionTriggerOutput { get; set; }

        [Description(@"")]
        IContainers<IDataAccessPoint2> DataAccessPoint { get; }

        [Description(@"")]
        IContainers<IRteServicePort2> RteServicePort { get; }
    }
}
