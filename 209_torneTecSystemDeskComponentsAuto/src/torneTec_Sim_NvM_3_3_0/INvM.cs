using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswDescriptionImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GeneralMultilanguageinformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Identifiable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationBehaviorReferenceElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeManagement.Icollectable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Settings.ResourceManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SoftwareComponentTemplate.StyleClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcInternal.InternalStructures;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcInternal.InternalStructures.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcInternal.InternalStructures.PortApis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComplexDeviceDriverTemplate.CddImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Crypto.KeyManagement.KeyDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Crypto.WrappedKeyElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoDrvTemplate.CryptoDrvDescriptionBase;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoModuleTemplate.CryptoImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoPrimitiveTemplate.CryptoPrimitiveImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DM;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Graphics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ObjectDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutableEntityTemplate.ExecutableEntity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutableEntityTemplate.ExecutableEntityReferences;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExternalDataTemplate.ExternalDataBase;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlashModuleTemplate.FlashImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlexrayAbstractionModuleTemplate.FlexrayAbsGeneric;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlexrayAbstractionModuleTemplate.FlexrayAbsImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlexrayTransceiverDriverModuleTemplate.FlexrayTrcvGeneric;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlexrayTransceiverDriverModuleTemplate.FlexrayTrcvImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FrArTpModuleTemplate.FrArTpImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FrNmModuleTemplate.FrNmImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.Instances;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.Refinable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.References;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.General.CommonSwBaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AdminAccess;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Arobject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AtpElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ConfigurableElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.EngineProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Multilanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementataionDatatypes.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InfoStructure.AsamMcdOdx;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InfoStructure.AsamMcdOdx20X;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InfoStructure.InformationExclusions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Meta.Primitives;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ModelStructure.AtpStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Impl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MemoryMapping.MemoryMappingElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mode.ExecutionOrder;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mode.ModeSwitchInterfaceCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationModuleTemplate.Modes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Port.PortConnections;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Port.SignalGroupInterfaceCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Port.SignalInterfaceCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RidModuleTemplate.Interface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SafteyTemplate.SafetyImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SgExtractTemplateModuleTemplate.SgExtractTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ApplicationHostSoftwareComponentSwcModeling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StateManagement.StateManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.CompositionConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.CompositionPhysicalLayer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ConnectorElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemNetworkTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensionsModuleTemplate.EventChains;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbModuleTemplate.CompositionComponentTypeSwcModeling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Extensions;
using torneTec.SystemDesk.Components.AutomationFacade.CommonStrings;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.MessageService;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisibleAttribute(true)]
	[GuidAttribute("4228efb5-d473-5641-ae01-8abd4e8dd0e0")]
	public interface INvM : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		INvMBlockDescriptors NvMBlockDescriptors
		{
			get;
		}
	
		INvMCommon NvMCommon
		{
			get;
		}
	
		bool IsNvmDemEventParameterRefsAvailable
		{
			get;
		}
	
		INvmDemEventParameterRefs AddNvmDemEventParameterRefs();
		void ClearNvmDemEventParameterRefs();
	
		INvmDemEventParameterRefs NvmDemEventParameterRefs
		{
			get;
		}
	
		IDefinitionInfoAtNvM DefinitionInfo
		{
			get;
		}
	
		string PythonEnumerationFile
		{
			get;
		}
	
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		void CopyToPackage(IARPackage pValue);
		string CreateNewDefaultName(string iterationName, string proposalName);
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
		IAdminData AdminData
		{
			get;
		}
	
		IAnnotations Annotations
		{
			get;
		}
	
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
	
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
	
		string AUTOSARPathName
		{
			get;
		}
	
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
	
		string AutosarType
		{
			get;
		}
	
		IBuildActionManifests BuildActionManifests
		{
			get;
		}
	
		string Category
		{
			get;
			set;
		}
	
		IEcucContainerValues Containers
		{
			get;
		}
	
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
	
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
	
		IFileNameMacroSupport DefinitionFilename
		{
			get;
		}
	
		IEcucModuleDef DefinitionRef
		{
			get;
			set;
		}
	
		string DefinitionRefBase
		{
			get;
		}
	
		string DefinitionRefBlueprintValue
		{
			get;
		}
	
		string DefinitionRefDest
		{
			get;
		}
	
		string DefinitionReference
		{
			get;
		}
	
		int DefinitionRefIndex
		{
			get;
		}
	
		string DefinitionRefPath
		{
			get;
		}
	
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
	
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
	
		string EcucDefEdition
		{
			get;
			set;
		}
	
		string ElementType
		{
			get;
		}
	
		EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}
	
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
	
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}
	
		IDocumentationBlock Introduction
		{
			get;
		}
	
		bool IsInSplittableRole
		{
			get;
		}
	
		bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
		}
	
		bool IsTDefined
		{
			get;
			set;
		}
	
		IMultilanguageLongName LongName
		{
			get;
		}
	
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
	
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
	
		[ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
	
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
	
		IBswImplementation ModuleDescriptionRef
		{
			get;
			set;
		}
	
		string ModuleDescriptionRefBase
		{
			get;
		}
	
		string ModuleDescriptionRefBlueprintValue
		{
			get;
		}
	
		string ModuleDescriptionRefDest
		{
			get;
		}
	
		int ModuleDescriptionRefIndex
		{
			get;
		}
	
		string ModuleDescriptionRefPath
		{
			get;
		}
	
		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}
	
		IARPackage OwningPackage
		{
			get;
		}
	
		object Parent
		{
			get;
		}
	
		bool PostBuildVariantUsed
		{
			get;
			set;
		}
	
		string RefinedModuleDefinition
		{
			get;
		}
	
		IApplication Root
		{
			get;
		}
	
		IAutosar RootAutosar
		{
			get;
		}
	
		string S
		{
			get;
			set;
		}
	
		string SdDescription
		{
			get;
			set;
		}
	
		IAutosarSerializer Serializer
		{
			get;
		}
	
		string ShortName
		{
			get;
			set;
		}
	
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
	
		IShortNameFragments ShortNameFragments
		{
			get;
		}
	
		string ShortNameNamePattern
		{
			get;
			set;
		}
	
		DateTime T
		{
			get;
			set;
		}
	
		string Uuid
		{
			get;
			set;
		}
	
		IValidationManager Validate
		{
			get;
		}
	
		IVariationPoint VariationPoint
		{
			get;
		}
	
		IFileNameMacroSupport WorkingDirectory
		{
			get;
		}
	
		string[] GetAvailablePluginOptions(string plugin);
		string[] GetBswPlugins();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		string GetPluginOption(string plugin, string optionName);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void MoveToPackage(IARPackage pValue);
		bool RegisterForCOMInterop();
		IMessage RunBswPlugin(string plugin);
		IMessage RunBswPluginWithArgs(string plugin, object args);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SetPluginOption(string plugin, string optionName, string optionValue);
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
		bool UnregisterForCOMInterop();
	}
}
