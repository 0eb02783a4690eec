namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationDataTypesAndConstants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Atpx.AtpxProfile;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.BuildActionManifests;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.CpSoftwareCluster.SoftwareCluster.CpSwCluster.CpSwClusterApp;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.CpSoftwareCluster.SoftwareCluster.CpSwCluster.CpSwFibex;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehaviorTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementationTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DiagnosticExtractTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompositionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.GraphicsExtension;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Ecuc;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpression;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.MultilanguageReferrable;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitionsCategories.Compatibility;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PostBuildVariantCriterionValueTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.WrappersAndTypedefs;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.Commands.AddCommand;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.Commands.PGCommands;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.InformationProvider;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.Interfaces;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.ConstraintNodes;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.Containers;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.Containers.Elements;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.Containers.Elements.References;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.Containers.Sequences;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SecurelyExtendableElements.HierarchicalNodes;
	using torneTec.SystemDesk.Components.AutomationFacade.BasicStructure.SequenceNodes;
	using torneTec.SystemDesk.Components.AutomationFacade.CommandVerbs;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics;
	using torneTec.SystemDesk.Components.AutomationFacade.Docs;
	using torneTec.SystemDesk.Components.AutomationFacade.Docs.Formatting;
	using torneTec.SystemDesk.Components.AutomationFacade.Geometry;
	using torneTec.SystemDesk.Components.AutomationFacade.Mappings.Standard;
	using torneTec.SystemDesk.Components.AutomationFacade.Mappings.UnitConstantMappings;
	using torneTec.SystemDesk.Components.AutomationFacade.Mappings.UserMappings;
	using torneTec.SystemDesk.Components.AutomationFacade.Messages;
	using torneTec.SystemDesk.Components.AutomationFacade.MethodsProperties;
	using torneTec.SystemDesk.Components.AutomationFacade.ModelObjects.Blocks.Standard;
	using torneTec.SystemDesk.Components.AutomationFacade.ModelObjects.Compositions;
	using torneTec.SystemDesk.Components.AutomationFacade.ModelObjects.Headers;
	using torneTec.SystemDesk.Components.AutomationFacade.ModelObjects.Headers.Standard;
	using torneTec.SystemDesk.Components.AutomationFacade.ModelObjects.Metadata;
	using torneTec.SystemDesk.Components.AutomationFacade.Options;
	using torneTec.SystemDesk.Components.AutomationFacade.Options.Formatter;
	using torneTec.SystemDesk.Components.AutomationFacade.Options.ValueProvider;
	using torneTec.SystemDesk.Components.AutomationFacade.Parsing;
	using torneTec.SystemDesk.Components.AutomationFacade.Patterns;
	using torneTec.SystemDesk.Components.AutomationFacade.PropertySystem;
	using torneTec.SystemDesk.Components.AutomationFacade.Search;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.Templates.Default;
	using torneTec.SystemDesk.Components.AutomationFacade.Toolchain.ToolchainExtension.DataModelExtensions;
	using torneTec.SystemDesk.Components.AutomationFacade.UID;
	using torneTec.SystemDesk.Components.AutomationFacade.Validation;
	using torneTec.SystemDesk.Components.AutomationFacade.Views;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	
	[Guid("732b0fd9-716a-51cd-b7f0-86ba5ffb5543")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthConfigSet
		: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		, IAutomationEntityBase
		, IAutomationBase
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
		, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
		, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		IEthCtrlConfigs EthCtrlConfigs
		{
			get;
		}
    
		IDefinitionInfoAtEthConfigSet DefinitionInfo
		{
			get;
		}
    
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
		void Configure();
    
		string CreateNewDefaultName(string iterationName, string proposalName);
    
		bool Delete();
    
		bool DeleteWithDependencies();
    
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
    
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
    
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
    
		string AUTOSARPathName
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
    
		string AutosarType
		{
			get;
		}
    
		object BswParent
		{
			get;
		}
    
		string Category
		{
			get;
			set;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string ElementType
		{
			get;
		}
    
		uint Index
		{
			get;
			set;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
    
		bool IsIndexDefined
		{
			get;
			set;
		}
    
		bool IsInSplittableRole
		{
			get;
		}
    
		bool IsTDefined
		{
			get;
			set;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
    
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
    
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
    
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
    
		object Parent
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
    
		IApplication Root
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
    
		string ShortNameNamePattern
		{
			get;
			set;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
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
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
		IElementReference[] GetReferencedElements(bool includeInternals);
    
		IElementReference[] GetReferencingElements(bool includeInternals);
    
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
    
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
		void SetCategory(string pValue);
    
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
		void SortValuesAccordingToAutosarSpecification();
    
		string SplitKey();
	}
}
