using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d8b3d208-f970-5a25-a977-9d34bd3825a1")]
    public interface IDefinitionInfoAtCanIfPrivateCfg
    {
        IBooleanParam CanIfFixedBuffer { get; }
        IBooleanParam CanIfPrivateDataLengthCheck { get; }
        IBooleanParam CanIfSupportTTCAN { get; }
        IEnumerationParam CanIfPrivateSoftwareFilterType { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
