using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepPublishedInformation))]
    [Guid("faf54382-0469-5c01-a3af-5a756b253d8b")]
    public class _DefinitionInfoAtEepPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IDefinitionInfoAtEepPublishedInformation
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepAllowedWriteCycles { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepAllowedWriteCycles", "/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseUnitSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepEraseUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseValue { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepEraseValue", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumAddressType { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepMinimumAddressType", "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumLengthType { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepMinimumLengthType", "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepReadUnitSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepReadUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSpecifiedEraseCycles { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepSpecifiedEraseCycles", "/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepTotalSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepTotalSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepWriteUnitSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepWriteUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepEraseTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EepEraseTime", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepWriteTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EepWriteTime", "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.EepAllowedWriteCycles,
                this.EepEraseUnitSize,
                this.EepEraseValue,
                this.EepMinimumAddressType,
                this.EepMinimumLengthType,
                this.EepReadUnitSize,
                this.EepSpecifiedEraseCycles,
                this.EepTotalSize,
                this.EepWriteUnitSize,
                this.EepEraseTime,
                this.EepWriteTime
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}
