using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("55fec8dd-deda-5c47-bd81-47d1e9d8af2d")]
    public interface IDefinitionInfoAtSenderReceiver
    {
        IFloatParam Age { get; }
        IEnumerationParam Direction { get; }
        IInternalRef SampleFunctionRef { get; }
        IInternalRef SignalGroupRef { get; }
        IChoiceRef SignalPort { get; }
        IInstanceRef DataElementRef { get; }
        IInstanceRef ComponentPort { get; }


        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
