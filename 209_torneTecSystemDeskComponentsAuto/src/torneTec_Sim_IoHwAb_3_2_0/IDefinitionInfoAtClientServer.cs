using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a3784183-ef39-5bef-8e22-cf5a08a30c53")]
    public interface IDefinitionInfoAtClientServer
    {
        IFloatParam Age { get; }
        IEnumerationParam Direction { get; }
        IInternalRef SampleFunctionRef { get; }
        IInternalRef SignalGroupRef { get; }
        IChoiceRef SignalPort { get; }
        IInstanceRef OperationRef { get; }
        IInstanceRef ComponentPort { get; }


        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
