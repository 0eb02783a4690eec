using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BasisStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.QuantitySystem;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SupportObjects;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.CompositionAndImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ComponentTypeSpecific;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.DataTypeMappingSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Port;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Mode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecificationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtension;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.NvDataPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.EventInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ServiceInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StreamingPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.TriggerPortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionAndScheduling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionAndScheduling.ExecutableEntities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionAndScheduling.ApplicationTriggering;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ModeHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PortInterfaceInstanceToMachine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Machine.Manifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.CommunicationManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticJob;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticEventDebounceAlgorithm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticEventEnableCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.IdentifierMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.RoutineIdentifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DidSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticAdapter.DiagnosticErrorCode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDataRepresentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.MonitorEnvironment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.MonitorEnvironment.MonitoringNecessities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.MonitorEnvironment.AlgorithmConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces.NvBlock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.NvDataPortInterface.NvData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.StateManagement;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Automation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	/// <summary>
	/// Represents the abstract class for the classes of elements that can be nested into blueprint-based packages.
	/// (atpBlueprintable: class,  derived from {ATPMetaClass}).
	/// </summary>
	[ComVisible(true)]
	[Guid(@"0defaa62-7e0a-4191-b2f3-da6825765f9c")]
	public partial interface IAtpBlueprintable : IARObject, IARElement
	{
		/// <summary>
		/// Collection of blueprint nesting policies associated with the object.
		/// (associates: class,  derived from {IAtpBlueprint})
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys
		{
			get;
		}
	}
}
