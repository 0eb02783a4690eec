using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.CommonStructure.Extensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.Units.PhysicalDimensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior.SwcBswMapping.AdaptiveDetails;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswCallReturn;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswCallReturn.CallReturnData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswSchedulable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswSchedulable.BswAction;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswSchedulable.BswAction.BswCallContext;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswSchedulable.BswAction.BswCallContext.BswArgumentMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswEntity.BswServiceCall;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswServices.ClientServerCommunicationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswServices.ModeSwitchPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswServices.ModeSwitchPoints.ProvidedModeGroupConditionals;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswServices.SenderReceiverCommunicationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntries.BswStartEntryEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Config;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DataExchangePoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DataExchangePoint.ReceiveExchangePoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DataExchangePoint.SendExchangePoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DataExchangePoint.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Debugging;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExecutableEntityActivationReasons;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExplicitInterRTEEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExplicitInterRTEEvents.BswExplicitInterRTEEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExplicitInterRTEEvents.BswExplicitInterRTEEvent.BswReceivedExplicitInterRTEEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExplicitInterRTEEvents.BswExplicitInterRTEEvent.BswTriggeredExplicitInterRTEEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ExplicitInterRTEEvents.BswExplicitInterRTEEvent.BswTriggeredExplicitInterRTEEvent.InterRteTriggerInport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.HandleTermination;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.InitializationEntity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.MainFunctions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.RequiredRteQueueingBehaviors;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.RequiredRteQueueingBehaviors.AdaptiveDetails;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.RuleBasedValues;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.RuleBasedValues.String;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SharedDataPoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SoftwareClusterCalibration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SoftwareClusterCalibration.DataExchangePoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SoftwareClusterCalibration.RunnableEntities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SoftwareClusterCalibration.RunnableEntities.RunnableRequest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.SoftwareClusterCalibration.RunnableEntities.RunnableRequest.RequestConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Synchronization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DiagnosticCommonElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Diagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Diagnostics.ConstraintNode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Diagnostics.MonitorAction;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Diagnostics.OpCycleTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Documentable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ManufacturingInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Monitorings;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.NetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.NvData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SecurityAndSafety;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SecurityAndSafety.CryptographicKey;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Synchronization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Systems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Systems.Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Systems.Ethernet.Services;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Systems.Ethernet.TCPIP.IPSecCfg;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Systems.StaticPhysicalPosition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TimingExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuConfigurationParameters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.DataTypeProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutionManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.AutosarDatatypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultiLevelMemoryProtection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultiLevelMemoryProtection.HardwareDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultiLevelMemoryProtection.RuntimeEnvironments;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PostBuildChecks;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.AtomicComponents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.AtomicComponents.ComponentImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.AtomicComponents.ComponentInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.AtomicComponents.ComponentInternalBehavior.Events;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.AtomicComponents.ExposedConfigurationParameters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.CompositionComponents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ComputedValueSpecifications;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.CPPImplementationDatatypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.InternalBehaviors;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.InternalBehaviors.Events;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterfaceMappings;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Ports;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Ports.NvPorts;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortSignals;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PredefinedVariants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcNvBlockNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SubSystemMappings;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SwComponentsAssignments;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SwComponentsAssignments.Sections;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SwComponentsAssignments.Sections.ClassSectionEntries;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SwMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging.TriggeredConditionAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging.TriggeredConditionAnalysis.TriggeredComparisonValue;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging.TriggeredConditionAnalysis.TriggeredValueRange;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging.TriggeredSamplingControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Trace.TriggeredLogging.TriggeredSamplingControl.ValueBasedTrigger;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dem;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dem.Identifiers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dem.Variations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticExtractTemplate.DtcReplacement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SOMEIP;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.AtomicSwcTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.AtomicSwcTiming.ExecutableTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.BusTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.CommSchedule;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.CommSchedule.EthTimeGateway;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.CommSchedule.OutPort;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.ExecutionScheduleCheckpoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.ExecutionTableSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.ExecutionTableSet.Checkpoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.FrTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.FrTiming.FrPureCluster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.SymbolicEventMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.TimingRequirement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.TimingRequirement.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UserDefined;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UserDefined.EndToEndDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UserDefined.EndToEndDesign.EEComItems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UserDefined.EndToEndDesign.EndToEndItems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UserDefined.EndToEndDesign.EndToEndItems.Group;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	/// <summary>
	/// <para>AUTOSAR meta-class <c>ClientServerInterfaceMapping</c>.</para>
	/// <para>Mapping for a mutual compatibil...</para>
	/// </summary> 
    [ComVisible(true)]
    [Guid ("b9fa0817-ef0f-40f3-9303-b4ee76cfa289")]
    public interface IClientServerInterfaceMapping : IPortInterfaceMapping
    {
        #region Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerApplicationErrorMappings ErrorMappings { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperationMappings OperationMappings { get; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
    

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName { get; }

        #endregion

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

        #endregion


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	void SetCategory(String pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	String CreateNewDefaultName(String iterationName, String proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IBlueprintPolicys BlueprintPolicys { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
