using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	[Guid("d9ae3b0b-36e9-5427-bad8-c155f22ffb22")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IMcuPublishedInformation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{

		/// <summary />
		IMcuResetReasonConfs McuResetReasonConfs { get; }

		/// <summary />
		IDefinitionInfoAtMcuPublishedInformation DefinitionInfo { get; }

		/// <summary />
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary />
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary />
		void Configure();
		
		/// <summary />
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary />
		bool Delete();
		
		/// <summary />
		bool DeleteWithDependencies();
		
		/// <summary />
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary />
		IAdminData AdminData { get; }

		/// <summary />
		IAnnotations Annotations { get; }

		/// <summary />
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary />
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary />
		string AUTOSARPathName { get; }

		/// <summary />
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary />
		string AutosarType { get; }

		/// <summary />
		object BswParent { get; }

		/// <summary />
		string Category { get; set; }

		/// <summary />
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary />
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary />
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary />
		string DefinitionRefBase { get; }

		/// <summary />
		string DefinitionRefBlueprintValue { get; }

		/// <summary />
		string DefinitionRefDest { get; }

		/// <summary />
		string DefinitionReference { get; }

		/// <summary />
		int DefinitionRefIndex { get; }

		/// <summary />
		string DefinitionRefPath { get; }

		/// <summary />
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary />
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary />
		string ElementType { get; }

		/// <summary />
		uint Index { get; set; }

		/// <summary />
		IDocumentationBlock Introduction { get; }

		/// <summary />
		bool IsIndexDefined { get; set; }

		/// <summary />
		bool IsInSplittableRole { get; }

		/// <summary />
		bool IsTDefined { get; set; }

		/// <summary />
		IMultilanguageLongName LongName { get; }

		/// <summary />
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary />
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary />
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary />
		IARPackage OwningPackage { get; }

		/// <summary />
		IEcucParameterValues ParameterValues { get; }

		/// <inheritdoc />
		object Parent { get; }

		/// <summary />
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary />
		IApplication Root { get; }

		/// <summary />
		IAutosar RootAutosar { get; }

		/// <summary />
		string S { get; set; }

		/// <summary />
		string SdDescription { get; set; }

		/// <summary />
		string ShortName { get; set; }

		/// <summary />
		string ShortNameBlueprintValue { get; set; }

		/// <summary />
		IShortNameFragments ShortNameFragments { get; }

		/// <summary />
		string ShortNameNamePattern { get; set; }

		/// <summary />
		IEcucContainerValues SubContainers { get; }

		/// <summary />
		DateTime T { get; set; }

		/// <summary />
		string Uuid { get; set; }

		/// <summary />
		IValidationManager Validate { get; }

		/// <summary />
		IVariationPoint VariationPoint { get; }

		/// <summary />
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary />
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary />
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary />
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary />
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary />
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary />
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary />
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary />
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary />
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary />
		void SetCategory(string pValue);
		
		/// <summary />
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary />
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary />
		IAdminData SetNewAdminData();
		/// <summary />
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary />
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary />
		IMultilanguageLongName SetNewLongName();
		
		/// <summary />
		IVariationPoint SetNewVariationPoint();
		
		/// <summary />
		void SortValuesAccordingToAutosarSpecification();

		/// <summary />
		string SplitKey();
	}
}
