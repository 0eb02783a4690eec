#pragma warning disable 1591 // Disable warnings for missing API comments

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("fe5e9860-b320-5d1c-b026-a70f2a3f9f37")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFrAbsoluteTimer))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFrAbsoluteTimer : IDefinitionInfoAtFrAbsoluteTimer
    {
        public IIntegerParam FrAbsTimerIdx => new IntegerParam("FrAbsTimerIdx", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrAbsoluteTimer/FrAbsTimerIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
        public IStringParam FrAbsTimerISR => new StringParam("FrAbsTimerISR", "/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrAbsoluteTimer/FrAbsTimerISR", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);

        public IGenericParam[] GetParameters()
        {
            return [
                FrAbsTimerIdx,                FrAbsTimerISR            ];
        }

        public IGenericRef[] GetReferences()
        {
            return [

            ];
        }

        public IContainer[] GetContainers()
        {
            return [

            ];
        }
    }
}
