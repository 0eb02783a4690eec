#pragma warning disable // disable all warning
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDatatypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Observer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SecOC;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Ports;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.RunnablesAndEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwPortPrototypeMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.CommonStructureForCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstrTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnosticStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticConnection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticExtractStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticSession;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ModeItems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.SecurityAccess;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.VGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.VLocalContainers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElementRefGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.CommonFibexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations.Environment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations.PHY;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication.ApplicationEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication.FlowElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreTopology.Bus;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexRequirements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexRequirements.System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexServices.Application;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.ComparamAndMultiplexing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.ComSignalTransformations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.DataTypes.BaseDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.FlexRayArPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.IPduGroupContainers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SignalFactoring;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SignalGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SdIpV4.SdGlobalConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SomeIpProtocol;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SomeIpProtocol.SomeIpInstanceConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SystemSoftware;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SystemSoftware.NetDef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.TransportLayerNetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.TransportLayerProtocol;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   #region 'Definition Info' classes for containers
	//================
	// Master class for container information of ECUC definition /torneTec_Sim/Adc
	//================
	/// <summary>
	/// torneTec automation wrapper for the ECUC Definition class at /torneTec_Sim/Adc (Definition Path)<br />
	/// Short name: Adc
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtAdc))]
	[Guid("4ac7c423-46a2-50dc-81b1-0f971b324603")]
	public class _DefinitionInfoAtAdc : IDefinitionInfoAtAdc
	{
		public IContainer AdcConfigSet { get { return new Container("AdcConfigSet", "/torneTec_Sim/Adc/AdcConfigSet", 
			"ECUC-PARAM-CONF-CONTAINER-DEF", (uint)1, (uint)1, false, false); } }
		public IContainer AdcGeneral { get { return new Container("AdcGeneral", "/torneTec_Sim/Adc/AdcGeneral", 
			"ECUC-PARAM-CONF-CONTAINER-DEF", (uint)1, (uint)1, false, false); } }
		public IContainer AdcPublishedInformation { get { return new Container("AdcPublishedInformation", "/torneTec_Sim/Adc/AdcPublishedInformation", 
			"ECUC-PARAM-CONF-CONTAINER-DEF", (uint)1, (uint)1, false, false); } }
		public  IGenericParam[] GetParameters ()
		{
			return new IGenericParam[] {};
		}

		public  IGenericRef[] GetReferences ()
		{
			return new IGenericRef[] {};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] {AdcConfigSet, AdcGeneral, AdcPublishedInformation};
		}
	}

	//================
	// Master class for container information of ECUC definition /torneTec_Sim/Adc/AdcConfigSet
	//================
	/// <summary>
   /// torneTec automation wrapper for the ECUC Definition class at /torneTec_Sim/Adc/AdcConfigSet (Definition Path)<br />
   /// Short name: AdcConfigSet
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtAdcConfigSet))]
	[Guid("57b2dc5d-014d-51d7-8bdf-91859a8b1b01")]
	public class _DefinitionInfoAtAdcConfigSet : IDefinitionInfoAtAdcConfigSet
	{
		public IContainer AdcHwUnit { get { return new Container("AdcHwUnit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit", 
			"ECUC-PARAM-CONF-CONTAINER-DEF", (uint)1, uint.MaxValue, true, false); } }
		public  IGenericParam[] GetParameters ()
		{
			return new IGenericParam[] {};
		}

		public  IGenericRef[] GetReferences ()
		{
			return new IGenericRef[] {};

		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] {AdcHwUnit};
		}
	}

   #endregion
}
#pragma warning restore // re-enable all warning
