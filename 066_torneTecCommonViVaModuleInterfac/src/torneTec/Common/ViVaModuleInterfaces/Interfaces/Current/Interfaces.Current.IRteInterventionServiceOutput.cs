#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }

        EnumRteInterventionServiceOutput? NullableChoiceRteInterventionServiceOutput { get; set; }

        [Description(@"")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }

        [Description(@"")]
        IContainers<IRteServicePort1> RteServicePort { get; }
    }
}
