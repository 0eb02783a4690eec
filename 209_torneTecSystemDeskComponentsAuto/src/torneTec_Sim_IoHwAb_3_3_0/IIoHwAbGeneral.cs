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
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml
	/// Additional Information: Provides access to the IoHwAbGeneral structure.
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IIoHwAb.IoHwAbGeneral
	/// Derived Interfaces:
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8671a8e1-ff89-5173-94e4-881847960015")]
	[ComVisible(true)]
	public interface IIoHwAbGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// Parameter: DefaultSampleFunctionSampleTime
		/// <summary>
		/// The default sample time for the IoHwAb sample function For configuration of the container find the IoHwAbSampleFunctions definition.
		/// Data type: float
		/// Null value: None
		/// Range: 10^−3 ... 0.5
		/// </summary> 
		double DefaultSampleFunctionSampleTime { get; set; }
		
		/// <summary>
		/// Definition information for the IoHwAb general element.
		/// </summary>
		IDefinitionInfoAtIoHwAbGeneral DefinitionInfo { get; }
		
		/// <summary>
		/// Returns true if name within element container is unique
		/// </summary>
		/// <param name="pItem">The IReferrable element.</param>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Returns true if name within element container is unique
		/// </summary>
		/// <param name="pItem">The IReferrable element.</param>
		/// <param name="pName">A proposed name.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Configures the AUTOSAR EcucContainerValue with default values from the AUTOSAR EcucContainer. If further specifications are defined, refined
		/// AUTOSAR EcucModuleConfigurationValues and default child elements (e.g. for EcucParameterValue, EcucReferenceValue,
		/// EcucInstanceReferenceValue) will be created.
		/// For AUTOSAR version 4.x and later versions of the standard, it creates subcontainer automatically if the parent has any, set lower multiplicity
		/// only to zero.
		/// </summary>
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Returns a list of element filtered by .
		/// </summary>
		/// <param name="autosarTypeName">Filter elements by .</param>
		/// <returns>Returns a list of element filtered by .</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// 
		/// Range: 0...1
		/// </summary> 
		IAdminData AdminData { get; }
		
		/// <summary>
		/// 
		/// Range: 0...1
		/// </summary> 
		IAnnotations Annotations { get; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		
		/// <summary>
		/// AUTOSAR path of this element. Calculated from its logical path in method ExportAsSplittables().
		/// </summary>
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Encapsulates the file references relevant for multi file splittable arxmls. Contains encoded references to all autosar project files marked in
		/// the Manage Autosar Project Files dialog.
		/// </summary> 
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Gets the name of the AUTOSAR element type for this automation element as defined in the underlying AUTOSAR metamodel.
		/// </summary>
		string AutosarType { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		object BswParent { get; }
		
		/// <summary>
		/// Category
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// The custom attributes relating to files in the current set file can be accessed using CustomFileAttributes.
		/// </summary> 
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// The custom attributes (key-value pairs) of the current set file can be accessed using CustomStringAttributes.
		/// </summary> 
		ICustomStringAttributes CustomStringAttributes { get; }
		
		IEcucContainerDef DefinitionRef { get; set; }
		
		
		string DefinitionRefBase { get; }
		
		string DefinitionRefBlueprintValue { get; }
		
		string DefinitionRefDest { get; }
		
		string DefinitionReference { get; }
		
		int DefinitionRefIndex { get; }
		
		string DefinitionRefPath { get; }
		
		/// <summary>
		/// Indicates the current state of the element.
		/// Range: 
		/// - Valid: Valid value.
		/// - Incomplete: Incomplete element.
		/// - NotSpecified: Not specified.
		/// - DoesNotExist: The element does not exist.
		/// - InvalidWritePath: Invalid write path.
		/// - InvalidReadPath: Invalid read path.
		/// - Other: Other target access error kind.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IMultiLanguageOverviewParagraph Desc { get; }
		
		string ElementType { get; }
		
		
		/// <summary>
		/// Sets the index for this container relative to others of its same container.
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Define whether index is defined or not ?
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// Returns true if this element is in splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IMultilanguageLongName LongName { get; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		
		/// <summary>
		/// Encapsulates the file references relevant for single file splittable arxmls. Contains encoded references to all master files marked in the Manage
		/// Master Files dialog. For multi file splittables see  IMultiFileSplittable.AutosarProjectFiles. For the automation API prior version 8.2
		/// contained the hard coded assumption that models contains at most one autosar master file for single file splittables.
		/// </summary> 
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IEcucParameterValues ParameterValues { get; }
		
		object Parent { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		IApplication Root { get; }
		
		IAutosar RootAutosar { get; }
		
		
		string S { get; set; }
		
		
		string SdDescription { get; set; }
		
		
		string ShortName { get; set; }
		
		
		string ShortNameBlueprintValue { get; set; }
		
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IShortNameFragments ShortNameFragments { get; }
		
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IEcucContainerValues SubContainers { get; }
		
		
		DateTime T { get; set; }
		
		
		string Uuid { get; set; }
		
		
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IVariationPoint VariationPoint { get; }
		
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a list of directly referenced elements filtered by AUTOSAR-Type from the provider element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR-type that should be filtered.</param>
		/// <returns>
		/// List of directly referenced AUTOSAR elements as master detail Reference("IReferrable").
		/// </returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns a list of directly referencing elements filtered by AUTOSAR-Type to the provider element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR-type that should be filtered.</param>
		/// <returns>
		/// List of directly referencing AUTOSAR elements as a master detail Reference("IARObject").
		/// </returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <param name="autosarPath">a valid AUTOSAR path for the element.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns the referenced elements.
		/// Range: 0..*
		/// </summary>
		/// <param name="includeInternals">Indicating whether to include middle objects or not.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns the referencing elements.
		/// Range: 0..*
		/// </summary>
		/// <param name="includeInternals">Indicating whether to include middle objects or not.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all splits from the master files where they are actually contained into the master file given as the parameter. The method has no
		/// side-effects on master files in the project: The split chain remains unchanged.
		/// </summary>
		/// <param name="toMasterFile">Specifies the destination master file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all splits from the autosar project files where they are actually contained into the autosar project file given as the parameter. The
		/// method has no side-effects on masterfiles in the project: The split chain remains unchanged.
		/// </summary>
		/// <param name="toAutosarProjectFile">Specifies the autosar project file where all splits will be moved.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves splittable elements in a split chain assigned to fromMasterFile to toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">The source Master File.</param>
		/// <param name="toMasterFile">The destination Master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves splittable elements in a split chain assigned to the autosar project file fromAutosarProjectFile to the autosar project file
		/// toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source autosar project file that contains the structure</param>
		/// <param name="toAutosarProjectFile">The destination autosar project file where the structure will be moved to</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		/// <param name="pValue">a valid AUTOSAR container definition.</param>
		/// <param name="Index">a unique index for the AUTOSAR redefinition.</param>
		/// <param name="BlueprintValue">a special string, that identifies the role of this AUTOSAR redefinition.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <param name="autosarPath">a valid AUTOSAR path for the Definition.</param>
		/// <param name="pDest">the destination of the element.</param>
		/// <param name="baseName">base name of the referred element.</param>
		/// <param name="Index">a unique index for the AUTOSAR redefinition.</param>
		/// <param name="BlueprintValue">a special string, that identifies the role of this AUTOSAR redefinition.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		IAdminData SetNewAdminData();
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		IDocumentationBlock SetNewIntroduction();
		
		IMultilanguageLongName SetNewLongName();
		
		IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
}
