#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }

        EnumRteInterventionServiceInput? NullableChoiceRteInterventionServiceInput { get; set; }

        [Description(@"")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }

        [Description(@"")]
        IContainers<IRteServicePort> RteServicePort { get; }
    }
}
