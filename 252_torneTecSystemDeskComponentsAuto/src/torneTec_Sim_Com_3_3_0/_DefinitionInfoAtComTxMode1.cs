using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode1))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("178ea27d-dd23-5487-9bae-7555e936f374")]
    public class _DefinitionInfoAtComTxMode1 : IDefinitionInfoAtComTxMode1
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeNumberOfRepetitions
        {
            get
            {
                return new IntegerParam( "ComTxModeNumberOfRepetitions", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeRepetitionPeriodFactor
        {
            get
            {
                return new IntegerParam( "ComTxModeRepetitionPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimeOffsetFactor
        {
            get
            {
                return new IntegerParam( "ComTxModeTimeOffsetFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimePeriodFactor
        {
            get
            {
                return new IntegerParam( "ComTxModeTimePeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTxModeMode
        {
            get
            {
                return new EnumerationParam( "ComTxModeMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.ComTxModeNumberOfRepetitions, this.ComTxModeRepetitionPeriodFactor, this.ComTxModeTimeOffsetFactor, this.ComTxModeTimePeriodFactor, this.ComTxModeMode};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
