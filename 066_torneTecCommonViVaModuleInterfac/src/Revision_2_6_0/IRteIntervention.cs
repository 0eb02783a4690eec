using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled { get; set; }
        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }
        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
    }
}
