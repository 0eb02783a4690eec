using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9acfd13e-88cb-5af1-943d-e72751fb1033")]
	public interface IOsScheduleTableAutostart :  AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,  AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,  AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,  AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,  AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,  IAutomationEntityBase,  IAutomationBase,  AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,  Splittables.IMultiFileSplittable,  Splittables.ISplittable
	{
		System.Int64 OsScheduleTableAbsValue
		{
			get;
			set;
		}
		System.Int64 OsScheduleTableRelOffset
		{
			get;
			set;
		}
		OsScheduleTableAutostartType OsScheduleTableAutostartType
		{
			get;
			set;
		}
		System.String OsScheduleTableAutostartTypeString
		{
			get;
			set;
		}
		IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues
		{
			get;
		}
		IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs
		{
			get;
		}
		IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo
		{
			get;
		}
		System.Boolean CheckUniqueName( AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		System.Boolean CheckUniqueNameString( AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  System.String pName);
		void Configure();
		System.String CreateNewDefaultName( System.String iterationName,  System.String proposalName);
		System.Boolean Delete();
		System.Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements( System.String autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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
		System.String AUTOSARPathName
		{
			get;
		}
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		System.String AutosarType
		{
			get;
		}
		System.Object BswParent
		{
			get;
		}
		System.String Category
		{
			get;
			set;
		}
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		System.String DefinitionRefBase
		{
			get;
		}
		System.String DefinitionRefBlueprintValue
		{
			get;
		}
		System.String DefinitionRefDest
		{
			get;
		}
		System.String DefinitionReference
		{
			get;
		}
		System.Int32 DefinitionRefIndex
		{
			get;
		}
		System.String DefinitionRefPath
		{
			get;
		}
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		System.String ElementType
		{
			get;
		}
		System.UInt32 Index
		{
			get;
			set;
		}
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		System.Boolean IsIndexDefined
		{
			get;
			set;
		}
		System.Boolean IsInSplittableRole
		{
			get;
		}
		System.Boolean IsTDefined
		{
			get;
			set;
		}
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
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
		Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		System.Object Parent
		{
			get;
		}
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		System.String S
		{
			get;
			set;
		}
		System.String SdDescription
		{
			get;
			set;
		}
		System.String ShortName
		{
			get;
			set;
		}
		System.String ShortNameBlueprintValue
		{
			get;
			set;
		}
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		System.String ShortNameNamePattern
		{
			get;
			set;
		}
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		System.DateTime T
		{
			get;
			set;
		}
		System.String Uuid
		{
			get;
			set;
		}
		IValidationManager Validate
		{
			get;
		}
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( System.String autosarTypeName);
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( System.String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath( System.String autosarPath);
		IElementReference[] GetReferencedElements( System.Boolean includeInternals);
		IElementReference[] GetReferencingElements( System.Boolean includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits( IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile);
		void SetCategory( System.String pValue);
		void SetDefinitionRef( AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  System.Int32 Index,  System.String BlueprintValue);
		void SetDefinitionRefByPath( System.String autosarPath,  System.String pDest,  System.String baseName,  System.Int32 Index,  System.String BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		System.String SplitKey();
	}
}
