using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
 [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
 [ComVisible(true)][ClassInterface(ClassInterfaceType.None)][ComDefaultInterface(typeof(IDefinitionInfoAtSpiGeneral))][GuidAttribute("c33f4460-b843-5989-aa8d-79601b60f214")]

public class _DefinitionInfoAtSpiGeneral : IDefinitionInfoAtSpiGeneral
{
     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelBuffersAllowed {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
			"SpiChannelBuffersAllowed", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", //Project unique short name path
			"ECUC-INTEGER-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			0, //Minimum
			false //Edit value range allowed
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiLevelDelivered {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
			"SpiLevelDelivered", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", //Project unique short name path
			"ECUC-INTEGER-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			0, //Minimum
			false //Edit value range allowed
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiCancelApi {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiCancelApi", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiDevErrorDetect {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiDevErrorDetect", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			true, //Is default set
			"false", //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiHwStatusApi {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiHwStatusApi", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSeqAllowed {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiInterruptibleSeqAllowed", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiSupportConcurrentSyncTransmit {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiSupportConcurrentSyncTransmit", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiVersionInfoApi {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
			"SpiVersionInfoApi", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", //Project unique short name path
			"ECUC-BOOLEAN-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			true, //Is default set
			"false", //Default value
			false, //Is default value
			false //Read only
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiMainFunctionPeriod {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
			"SpiMainFunctionPeriod", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", //Project unique short name path
			"ECUC-FLOAT-PARAM-DEF", //Type identifier
			0, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			true, //Is default set
			"0.01", //Default value
			0.01, //Minimum
			false //Edit value range allowed
			);
		}
	}

     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiUserCallbackHeaderFile {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
			"SpiUserCallbackHeaderFile", //Short name
			"/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile", //Project unique short name path
			"ECUC-STRING-PARAM-DEF", //Type identifier
			0, //Min
			uint.MaxValue, //Max
			true, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			false
			);
		}
	}


       public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiChannelBuffersAllowed,
                SpiLevelDelivered,
                SpiCancelApi,
                SpiDevErrorDetect,
                SpiHwStatusApi,
                SpiInterruptibleSeqAllowed,
                SpiSupportConcurrentSyncTransmit,
                SpiVersionInfoApi,
                SpiMainFunctionPeriod,
                SpiUserCallbackHeaderFile
            };
        }

        public IGenericRef[] GetReferences()
        {
	    IGenericRef[] references = new IGenericRef[0];
            return (IGenericRef[])references;
        }

        public IContainer[] GetContainers()
        {
	    IContainer[] containers = new IContainer[0];
            return (IContainer[])containers;
        }
    }
}
