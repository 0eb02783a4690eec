using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
	/// <summary>
	/// Generic representation interface for a <see cref="RteIntervention"/> instance.
	/// </summary>
	[GeneratedCode ("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible (true)]
	[Guid ("c0dd4d9a-d53f-549d-9e1c-e805f44ca5c8")]
	public interface IRteIntervention :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		
		IRteInterventionPoints RteInterventionPoints { get; }
		IRteInterventionServices RteInterventionServices { get; }
		IRteInterventionTriggers RteInterventionTriggers { get; }
		IRteInterventionServiceEnables RteInterventionServiceEnables { get; }
		bool RteInterventionEnabled { get; set; }
		IDefinitionInfoAtRteIntervention DefinitionInfo { get; }
		bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure ();
		string CreateNewDefaultName (string iterationName, string proposalName);
		bool Delete ();
		bool DeleteWithDependencies ();
		IAutomationEntityBase [] FindChildElements (string autosarTypeName);
		/// <summary>
		/// Gets the AdminData element and returns an instance of the 
		/// adminData interface containing the administrative data of an AUTOSAR element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Provides access to all direct children
		/// of the element whose AutosarType is 'Annotation'; 
		/// wraps any elements which do not correspond to a supported wrapped 
		/// interface as <see cref="Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>. 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// A file to which all further added top-level AUTOSAR elements and their child  elements will be assigned to implicitly.
		/// If set to <c>null</c>, the elements will be assigned to the <see cref="MainSplitAutosarProjectFile"/>.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// A file to which all further added top-level AUTOSAR elements and their child  elements will be assigned to implicitly.
		/// If set to <c>null</c>, the elements will be assigned to the <see cref="MainSplitAutosarProjectFile"/>.
		/// </summary>
		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Returns the path of the referrable object <br/>
		/// regarding the hierarchy constraint.
		/// </summary>
		string AUTOSARPathName { get; }
		/// <summary>
		/// Provides access to all AUTOSAR project files
		/// belonging to a splittable element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		/// <summary>
		/// Returns the parent object in the object hierarchy if there is one.
		/// </summary>
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// A file to which all further added top-level AUTOSAR elements<br/>
		/// will be assigned to implicitly.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// A file to which all further added top-level AUTOSAR elements<br/>
		/// will be assigned to implicitly.
		/// </summary>
		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Provides access to all splittable AUTOSAR master files of an element reference.
		/// </summary>
		[Obsolete ("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer ();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable [] GetDirectlyReferencedElementsOfType (string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject [] GetDirectlyReferencingElementsOfType (string autosarTypeName);
		IAutomationEntityBase [] GetElementsByARPath (string autosarPath);
		IElementReference [] GetReferencedElements (bool includeInternals);
		IElementReference [] GetReferencingElements (bool includeInternals);
		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory (string pValue);
		void SetDefinitionRef (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ();
		void SortValuesAccordingToAutosarSpecification ();
		string SplitKey ();
	}
}
