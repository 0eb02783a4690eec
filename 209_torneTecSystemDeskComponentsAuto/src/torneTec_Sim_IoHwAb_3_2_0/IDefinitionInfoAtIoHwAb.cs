using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("db87ce02-965d-5c66-a9b8-3bc3e7058f6f")]
    public interface IDefinitionInfoAtIoHwAb
    {
        IContainer IoHwAbSampleFunction { get; }
        IContainer IoHwAbSignalGroup { get; }
        IContainer IoHwAbSignal { get; }
        IContainer IoHwAbGeneral { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
