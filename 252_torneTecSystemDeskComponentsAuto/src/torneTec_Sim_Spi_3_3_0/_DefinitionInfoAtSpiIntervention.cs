using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
 [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
 [ComVisible(true)][ClassInterface(ClassInterfaceType.None)][ComDefaultInterface(typeof(IDefinitionInfoAtSpiIntervention))][GuidAttribute("3b3d101f-6747-53bc-a0eb-a5a4393821a4")]

public class _DefinitionInfoAtSpiIntervention : IDefinitionInfoAtSpiIntervention
{
     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiInterventionId {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
			"SpiInterventionId", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", //Project unique short name path
			"ECUC-INTEGER-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			0, //Minimum
			true //Edit value range allowed
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDirectionType {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
			"SpiDirectionType", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", //Project unique short name path
			"ECUC-ENUMERATION-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiSequenceRef {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
			"SpiSequenceRef", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", //Project unique short name path
			"ECUC-REFERENCE-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" //Path
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobRef {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
			"SpiJobRef", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", //Project unique short name path
			"ECUC-REFERENCE-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob" //Path
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelRef {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
			"SpiChannelRef", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", //Project unique short name path
			"ECUC-REFERENCE-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel" //Path
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapInputSignalRef {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
			"SpiDapInputSignalRef", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", //Project unique short name path
			"ECUC-REFERENCE-DEF", //Type identifier
			0, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" //Path
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapOutputSignalRef {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
			"SpiDapOutputSignalRef", //Short name
			"/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", //Project unique short name path
			"ECUC-REFERENCE-DEF", //Type identifier
			0, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" //Path
			);
		}
	}


       public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiInterventionId,
                SpiDirectionType
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{
                SpiSequenceRef,
                SpiJobRef,
                SpiChannelRef,
                SpiDapInputSignalRef,
                SpiDapOutputSignalRef
            };
        }

        public IContainer[] GetContainers()
        {
	    IContainer[] containers = new IContainer[0];
            return (IContainer[])containers;
        }
    }
}
