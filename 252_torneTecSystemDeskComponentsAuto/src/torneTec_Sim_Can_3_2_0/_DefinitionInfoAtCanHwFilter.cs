using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
    [Guid("40780ffc-7b5a-5ab8-b3f2-126d09b1a679")]
    public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
    {
        public IIntegerParam CanHwFilterCode
        {
            get { return new Implementation.IntegerParam("CanHwFilterCode", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanHwFilterMask
        {
            get { return new Implementation.IntegerParam("CanHwFilterMask", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanHwFilterCode, CanHwFilterMask };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { 
                };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { 
                };
        }
    }
}
