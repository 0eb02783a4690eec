namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.Core.CoreDataTypesApi;
	using torneTec.SystemDesk.Core.StandardCoreApi;
	using torneTec.SystemDesk.Core.CoreUtilApi;
	using torneTec.SystemDesk.Core.CoreFlatRate;
	using torneTec.SystemDesk.Core.CoreFlatRateData;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.BswAutomation;



	/// <summary>
	/// Implementation class for IDefinitionInfoAtTmcNetworking
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtTmcNetworking))]
	[Guid("3bc8a0d7-7759-5018-a8a0-36c32a199e52")]
	public class _DefinitionInfoAtTmcNetworking: IDefinitionInfoAtTmcNetworking
	{

		/// <summary>
		/// Get accessor for the  container '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController'
		/// </summary>
		public DefinitionInformation.IContainer  TmcEthernetController
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("TmcEthernetController", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, unchecked((uint)-1), true, false);
			}
		}

 
		/// <summary>
		/// Returns all parameters at 'TmcNetworking'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
			return paramArray;
		}

 
		/// <summary>
		/// Returns all references at 'TmcNetworking'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
			return paramArray;
		}

 
		/// <summary>
		/// Returns all containers at 'TmcNetworking'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {TmcEthernetController};
			return paramArray;
		}

	}


	/// <summary>
	/// Implementation class for IDefinitionInfoAtTmcEthernetController
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtTmcEthernetController))]
	[Guid("e7c677d0-4475-5c36-80c8-f56a41b70c21")]
	public class _DefinitionInfoAtTmcEthernetController: IDefinitionInfoAtTmcEthernetController
	{

		/// <summary>
		/// Get accessor for the Integer parameter '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx'
		/// </summary>
		public DefinitionInformation.IIntegerParam  TmcEthControllerIdx
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("TmcEthControllerIdx", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}


		/// <summary>
		/// Get accessor for the String parameter '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress'
		/// </summary>
		public DefinitionInformation.IStringParam  TmcEthPhysicalAddress
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("TmcEthPhysicalAddress", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}


		/// <summary>
		/// Get accessor for the Enumeration parameter '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType'
		/// </summary>
		public DefinitionInformation.IEnumerationParam  TmcEthMacLayerType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("TmcEthMacLayerType", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}


		/// <summary>
		/// Returns all parameters at 'TmcEthernetController'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {TmcEthControllerIdx, TmcEthPhysicalAddress, this.TmcEthMacLayerType};
			return paramArray;
		}

 
		/// <summary>
		/// Returns all references at 'TmcEthernetController'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]  GetReferences()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
			return paramArray;
		}

 
		/// <summary>
		/// Returns all containers at 'TmcEthernetController'
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] paramArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
			return paramArray;
		}

	}
}
