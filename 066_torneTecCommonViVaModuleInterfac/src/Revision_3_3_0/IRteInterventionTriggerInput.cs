#pragma warning disable 1591
using torneTec.CmnEcuConfigBaseServices;
using System;
using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerInput : IModuleContainer
    {
        EnumRteInterventionTriggerInput ChoiceRteInterventionTriggerInput { get; set; }
        Nullable<EnumRteInterventionTriggerInput> NullableChoiceRteInterventionTriggerInput { get; set; }

        [Description("")]
        IContainers<IDataAccessPoint3> DataAccessPoint { get; }

        [Description("")]
        IContainers<IRteServicePort3> RteServicePort { get; }
    }
}
#pragma warning restore 1591
