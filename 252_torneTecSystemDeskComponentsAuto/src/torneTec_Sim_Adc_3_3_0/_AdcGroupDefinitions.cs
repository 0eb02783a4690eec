#pragma warning disable // disable all warning
using System;
using System.Collections.Generic;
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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   /// <summary>
	/// torneTec automation wrapper for parameter group class /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
	[Guid("6d1d0005-507e-5813-a854-8275074f6abb")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"ECUC-REFERENCE-DEF", 
      @"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
#pragma warning disable 0659
	public class _AdcGroupDefinitions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IAdcGroupDefinitions
#pragma warning restore
	{

		public _AdcGroupDefinitions(IEcucContainerValue parent) : base (parent)
		{
		}

        #region IAdcGroupDefinitions implementation
		int IAdcGroupDefinitions.Count { get { return base.Count; } }

		object[] IAdcGroupDefinitions.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		object IAdcGroupDefinitions.Parent { get { return base.Parent; } }

		IApplication IAdcGroupDefinitions.Root { get { return base.Root; } }

		int IAdcGroupDefinitions.Add(object element)
		{
			return base.Add(element);
		}

		int IAdcGroupDefinitions.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}

		int IAdcGroupDefinitions.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}

		IReferenceInformation[] IAdcGroupDefinitions.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void IAdcGroupDefinitions.Clear()
		{
			base.Clear();
		}

		void IAdcGroupDefinitions.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		bool IAdcGroupDefinitions.Remove(object element)
		{
			return base.Remove(element);
		}

		int IAdcGroupDefinitions.IndexOf(object element)
		{
			return base.IndexOf(element);
		}

		bool IAdcGroupDefinitions.Contains(object element)
		{
			return base.Contains(element);
		}

		#endregion IAdcGroupDefinitions implementation
	}
}
