namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
	/// <summary>
	/// Implementation of IDefinitionInfoAtCddSoAdUpperLayerRxPdu1
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerRxPdu1))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("c199f258-2999-535c-a4e5-72fec05a6385")] 
	public class _DefinitionInfoAtCddSoAdUpperLayerRxPdu1 : IDefinitionInfoAtCddSoAdUpperLayerRxPdu1
	{
		/// <summary>
		/// Generated implementation of ECUC-INTEGER-PARAM-DEF CddSoAdUpperLayerHandleId
		/// </summary>
		public IIntegerParam CddSoAdUpperLayerHandleId
		{
			get
			{
				return new IntegerParam("CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-ENUMERATION-PARAM-DEF CddPduRApiType
		/// </summary>
		public IEnumerationParam CddPduRApiType
		{
			get
			{
				return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-REFERENCE-DEF CddSoAdUpperLayerPduRef
		/// </summary>
		public IInternalRef CddSoAdUpperLayerPduRef
		{
			get
			{
				return new InternalRef("CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
		}
		
		/// <summary>
		/// Implementation of Getter for the parameters of _DefinitionInfoAtCddSoAdUpperLayerRxPdu1
		/// </summary>
		/// <returns>The parameter's definition information</returns>
		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] 
			{ 
				CddSoAdUpperLayerHandleId, 
				CddPduRApiType, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the references of _DefinitionInfoAtCddSoAdUpperLayerRxPdu1
		/// </summary>
		/// <returns>The reference's definition information</returns>
		public IGenericRef[] GetReferences()
		{ 
			return new IGenericRef[] 
			{ 
				CddSoAdUpperLayerPduRef, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the containers of _DefinitionInfoAtCddSoAdUpperLayerRxPdu1
		/// </summary>
		/// <returns>The containers's definition information</returns>
		public IContainer[] GetContainers()
		{ 
			return new IContainer[] 
			{ 
			}; 
		}
	}
	
	/// <summary>
	/// Implementation of IDefinitionInfoAtCddSoAdUpperLayerTxPdu1
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerTxPdu1))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5eee6ab9-f372-5150-acbb-110b4acd157a")] 
	public class _DefinitionInfoAtCddSoAdUpperLayerTxPdu1 : IDefinitionInfoAtCddSoAdUpperLayerTxPdu1
	{
		/// <summary>
		/// Generated implementation of ECUC-INTEGER-PARAM-DEF CddSoAdUpperLayerHandleId
		/// </summary>
		public IIntegerParam CddSoAdUpperLayerHandleId
		{
			get
			{
				return new IntegerParam("CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-ENUMERATION-PARAM-DEF CddPduRApiType
		/// </summary>
		public IEnumerationParam CddPduRApiType
		{
			get
			{
				return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-REFERENCE-DEF CddSoAdUpperLayerPduRef
		/// </summary>
		public IInternalRef CddSoAdUpperLayerPduRef
		{
			get
			{
				return new InternalRef("CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
		}
		
		/// <summary>
		/// Implementation of Getter for the parameters of _DefinitionInfoAtCddSoAdUpperLayerTxPdu1
		/// </summary>
		/// <returns>The parameter's definition information</returns>
		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] 
			{ 
				CddSoAdUpperLayerHandleId, 
				CddPduRApiType, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the references of _DefinitionInfoAtCddSoAdUpperLayerTxPdu1
		/// </summary>
		/// <returns>The reference's definition information</returns>
		public IGenericRef[] GetReferences()
		{ 
			return new IGenericRef[] 
			{ 
				CddSoAdUpperLayerPduRef, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the containers of _DefinitionInfoAtCddSoAdUpperLayerTxPdu1
		/// </summary>
		/// <returns>The containers's definition information</returns>
		public IContainer[] GetContainers()
		{ 
			return new IContainer[] 
			{ 
			}; 
		}
	}
	
	/// <summary>
	/// Implementation of IDefinitionInfoAtCddEcucPartitionInteraction
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddEcucPartitionInteraction))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("121d29f6-a86e-5ca7-a038-24cc37fe1b25")] 
	public class _DefinitionInfoAtCddEcucPartitionInteraction : IDefinitionInfoAtCddEcucPartitionInteraction
	{
		/// <summary>
		/// Generated implementation of ECUC-FUNCTION-NAME-DEF CddPartitionStoppedFunctionName
		/// </summary>
		public IFunctionNameParam CddPartitionStoppedFunctionName
		{
			get
			{
				return new StringParam("CddPartitionStoppedFunctionName", "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-REFERENCE-DEF CddEcucPartitionRef
		/// </summary>
		public IInternalRef CddEcucPartitionRef
		{
			get
			{
				return new InternalRef("CddEcucPartitionRef", "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
		}
		
		/// <summary>
		/// Implementation of Getter for the parameters of _DefinitionInfoAtCddEcucPartitionInteraction
		/// </summary>
		/// <returns>The parameter's definition information</returns>
		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] 
			{ 
				CddPartitionStoppedFunctionName, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the references of _DefinitionInfoAtCddEcucPartitionInteraction
		/// </summary>
		/// <returns>The reference's definition information</returns>
		public IGenericRef[] GetReferences()
		{ 
			return new IGenericRef[] 
			{ 
				CddEcucPartitionRef, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the containers of _DefinitionInfoAtCddEcucPartitionInteraction
		/// </summary>
		/// <returns>The containers's definition information</returns>
		public IContainer[] GetContainers()
		{ 
			return new IContainer[] 
			{ 
			}; 
		}
	}
	
	/// <summary>
	/// Implementation of IDefinitionInfoAtCddEcucPartitionInteraction1
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCddEcucPartitionInteraction1))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9bb463e1-726a-5e00-9bba-33a7bcd85ba0")] 
	public class _DefinitionInfoAtCddEcucPartitionInteraction1 : IDefinitionInfoAtCddEcucPartitionInteraction1
	{
		/// <summary>
		/// Generated implementation of ECUC-FUNCTION-NAME-DEF CddPartitionStoppedFunctionName
		/// </summary>
		public IFunctionNameParam CddPartitionStoppedFunctionName
		{
			get
			{
				return new StringParam("CddPartitionStoppedFunctionName", "/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		/// <summary>
		/// Generated implementation of ECUC-REFERENCE-DEF CddEcucPartitionRef
		/// </summary>
		public IInternalRef CddEcucPartitionRef
		{
			get
			{
				return new InternalRef("CddEcucPartitionRef", "/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
		}
		
		/// <summary>
		/// Implementation of Getter for the parameters of _DefinitionInfoAtCddEcucPartitionInteraction1
		/// </summary>
		/// <returns>The parameter's definition information</returns>
		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] 
			{ 
				CddPartitionStoppedFunctionName, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the references of _DefinitionInfoAtCddEcucPartitionInteraction1
		/// </summary>
		/// <returns>The reference's definition information</returns>
		public IGenericRef[] GetReferences()
		{ 
			return new IGenericRef[] 
			{ 
				CddEcucPartitionRef, 
			}; 
		}
		
		/// <summary>
		/// Implementation of Getter for the containers of _DefinitionInfoAtCddEcucPartitionInteraction1
		/// </summary>
		/// <returns>The containers's definition information</returns>
		public IContainer[] GetContainers()
		{ 
			return new IContainer[] 
			{ 
			}; 
		}
	}
}
