using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	#region Interface

	/// <summary>
	/// No documentation available.
	/// </summary>
	[ComVisible(true)]
	[Guid("73b1c3c6-063c-519f-9497-cecf9f1fe0f7")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformStandardTypes : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Properties

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool PlatformGenerateStandardTypes
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		IDefinitionInfoAtPlatformStandardTypes DefinitionInfo
		{
			get;
		}

		#endregion
		#region Member functions

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void Configure();

		/// <summary>
		/// No documentation available.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool Delete();

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
		#region Properties

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		object BswParent
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string DefinitionReference
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string ElementType
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		uint Index
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		#endregion
		#region Member functions

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// No documentation available.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// No documentation available.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// No documentation available.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// No documentation available.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// No documentation available.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// No documentation available.
		/// </summary>
		string SplitKey();

		#endregion
	}

	#endregion
}
