#pragma warning disable 1591
using torneTec.CmnEcuConfigBaseServices;
using System;
using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTriggerOutput : IModuleContainer
    {
        EnumRteInterventionTriggerOutput ChoiceRteInterventionTriggerOutput { get; set; }
        Nullable<EnumRteInterventionTriggerOutput> NullableChoiceRteInterventionTriggerOutput { get; set; }

        [Description("")]
        IContainers<IDataAccessPoint2> DataAccessPoint { get; }

        [Description("")]
        IContainers<IRteServicePort2> RteServicePort { get; }
    }
}
#pragma warning restore 1591
