using System;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Extensions;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ExtensionMethods;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EnumerationValues;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Definition information wrapper type for ECUC element torneTec_Sim_PduR_3_4_0_E896F811/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu.
    /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRSrcPdu))]
	[Guid("e896f811-a680-526a-9d2b-4591d5ebbccd")]
	public class _DefinitionInfoAtPduRSrcPdu : IDefinitionInfoAtPduRSrcPdu
	{
		public IIntegerParam PduRSourcePduHandleId {
			get
			{
				return new IntegerParam("PduRSourcePduHandleId","/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSourcePduHandleId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,true);
			}
		}
		public IBooleanParam PduRSrcPduUpTxConf {
			get
			{
				return new BooleanParam("PduRSrcPduUpTxConf","/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduUpTxConf","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"true",true,false);
			}
		}
		public IInternalRef PduRSrcPduRef {
			get
			{
				return new InternalRef("PduRSrcPduRef","/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRSrcPduRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
		}
		public IInternalRef PduRLayerTypeRef {
			get
			{
				return new InternalRef("PduRLayerTypeRef","/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu/PduRLayerTypeRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/PduR/PduRBswModules");
			}
		}
		public IGenericParam[] GetParameters() 
		{
			return new IGenericParam[] { 
				this.PduRSourcePduHandleId,
				this.PduRSrcPduUpTxConf,
			};
		}
		public IGenericRef[] GetReferences() 
		{
			return new IGenericRef[] { 
				this.PduRSrcPduRef,
				this.PduRLayerTypeRef,
			};
		}
		public IContainer[] GetContainers() 
		{
			return new IContainer[] { 
			};
		}
	}
}
