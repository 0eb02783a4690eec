using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
/// <summary>
/// Automation interface to AUTOSAR element RteSyncPoint
/// </summary>
[Guid("ffb07975-0938-5b13-b432-29f1128ce6c7")]
[ComVisible(true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IRteSyncPoint: IEcucContainerValue
{
	#region Property DefinitionInfo
	IDefinitionInfoAtRteSyncPoint DefinitionInfo { get; }
	#endregion

	#region Method CheckUniqueName
	/// <summary>
	/// Checks, if a given element has the same SHORT-NAME as this element. 
	///Children of identifiable elements are not taken into account.
	/// </summary>
	/// <param name="pItem">Element to compare (current element to compare).</param>
	/// <returns>True, if current element has the same SHORT-NAME as given element. False otherwise.</returns>
	bool CheckUniqueName(IReferrable pItem);
	#endregion

	#region Method CheckUniqueNameString
	/// <summary>
	/// Checks, if a given string is the same as this element. 
	///Children of identifiable elements are not taken into account.
	/// </summary>
	/// <param name="pItem">Element to compare (current element to compare).</param>
	/// <param name="pName">String to compare.</param>
	/// <returns>True, if current element has the same SHORT-NAME as given string and element. False otherwise.</returns>
	bool CheckUniqueNameString(IReferrable pItem, string pName);
	#endregion

	#region Method Configure
	/// <summary>
	/// Configures the current class, if the currently linked container implementation or abstract container value definition changed.
	/// This method will re-create the specialized object for the current instance with respect to the currently linked container implementation or abstract container value definition.
	/// </summary>
	void  Configure();
	#endregion

	#region Method CreateNewDefaultName
	/// <summary>
	/// Creates a new default name for an element.
	///Complies to the scheme (proposalName + "_%d")
	///(result must always be unique in the given context)
	/// </summary>
	/// <param name="iterationName">Proposed name (not completely unique) for an element to be created. Can be empty.</param>
	/// <param name="proposalName">Proposed name (unique within parent reference). Can be empty.</param>
	/// <returns>New node name of the element to be created.</returns>
	string CreateNewDefaultName(string iterationName, string proposalName);
	#endregion

	#region Method Delete
	/// <summary>
	/// Deletes the current object. 
	///No other instances or references depending on this element will be deleted.
	/// </summary>
	/// <returns>True if operation completed successfully.</returns>
	bool Delete();
	#endregion

	#region Method DeleteWithDependencies
	/// <summary>
	/// Deletes the current object with all its references.
	/// </summary>
	/// <returns>True if the deletion completed successfully, false otherwise.</returns>
	bool DeleteWithDependencies();
	#endregion

	#region Method FindChildElements
	/// <summary>
	/// Gets child elements with a certain type.
	/// </summary>
	/// <param name="autosarTypeName">full qualified type name</param>
	/// <returns>List of child elements.</returns>
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion

	#region Property AdminData
	/// <summary>
	/// Administrative data
	/// </summary>
	IAdminData  AdminData  { get; }
	#endregion

	#region Property Annotations
	/// <summary>
	/// Annotations
	/// </summary>
	IAnnotations  Annotations  { get; }
	#endregion

	#region Property AssignNewChildElementsAutosarProjectFile
	/// <summary>
	/// Specifies the project file selection for new child elements.
	/// </summary>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile  { get; set; }
	#endregion

	#region Property AssignNewChildElementsMasterFile
	/// <summary>
	/// Specifies the project file selection for new child elements.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile  { get; set; }
	#endregion

	#region Property AUTOSARPathName
	/// <summary>
	/// AUTOSAR path name of the object
	/// (read-only)
	/// </summary>
	string  AUTOSARPathName  { get; }
	#endregion

	#region Property AutosarProjectFiles
	/// <summary>
	/// List of current AUTOSAR project files
	/// (read-only)
	/// </summary>
	IMultiFileSplittableAutosarProjectFiles  AutosarProjectFiles  { get; }
	#endregion

	#region Property AutosarType
	/// <summary>
	/// Returns the simple name of the AUTOSAR type of the element.
	/// (read-only)
	/// </summary>
	string  AutosarType  { get; }
	#endregion

	#region Property BswParent
	/// <summary>
	/// Currently not implemented.
	/// (read-only)
	/// </summary>
	object  BswParent  { get; }
	#endregion

	#region Property Category
	/// <summary>
	/// Category of the object.
	/// </summary>
	string  Category  { get; set; }
	#endregion

	#region Property CustomFileAttributes
	/// <summary>
	/// In this property set, you can inspect your file attributes and add even new ones.
	/// </summary>
	ICustomFileAttributes  CustomFileAttributes  { get; }
	#endregion

	#region Property CustomStringAttributes
	/// <summary>
	/// In this property set, you can inspect your project configuration attributes and add even new ones.
	/// </summary>
	ICustomStringAttributes  CustomStringAttributes  { get; }
	#endregion

	#region Property DefinitionRef
	/// <summary>
	/// Reference to the ECUConfigurationParameterDefinition container of an indexable ECUConfigurationParameterValues container.
	/// </summary>
	IEcucContainerDef  DefinitionRef  { get; set; }
	#endregion

	#region Property DefinitionRefBase
	/// <summary>
	/// Base of the xml-reference.
	/// (read-only)
	/// </summary>
	string  DefinitionRefBase  { get; }
	#endregion

	#region Property DefinitionRefBlueprintValue
	/// <summary>
	/// This property can be used to handle the naming pattern of the target elements in rule based value configuration. The semantic depends on node type. The pattern is applied to the first short name fragment of the relevant target element(s). See also chapter 8.4.7.1 of "AUTOSAR:Generic Structure Template".
	/// (read-only)
	/// </summary>
	string  DefinitionRefBlueprintValue  { get; }
	#endregion

	#region Property DefinitionRefDest
	/// <summary>
	/// Destination part of the xml-reference.
	/// (read-only)
	/// </summary>
	string  DefinitionRefDest  { get; }
	#endregion

	#region Property DefinitionReference
	/// <summary>
	/// Reference to the ECUConfigurationParameterDefinition container of an indexable ECUConfigurationParameterValues container. (Represented as an XML-style reference string.)
	/// </summary>
	string  DefinitionReference  { get; }
	#endregion

	#region Property DefinitionRefIndex
	/// <summary>
	/// Optional value mapping element index for keeping track of ECUConfigurationParameterValue instances.
	/// (read-only)
	/// </summary>
	int  DefinitionRefIndex  { get; }
	#endregion

	#region Property DefinitionRefPath
	/// <summary>
	/// Path of the xml-reference.
	/// (read-only)
	/// </summary>
	string  DefinitionRefPath  { get; }
	#endregion

	#region Property DefinitionRefState
	/// <summary>
	/// Gets the access validation state of the referenced target.
	/// (read-only)
	/// </summary>
	ORTargetAccessErrorKind  DefinitionRefState  { get; }
	#endregion

	#region Property Desc
	/// <summary>
	/// Short description element. Short commentaries and descriptions without formatting responsibility can be added.
	/// </summary>
	IMultiLanguageOverviewParagraph  Desc  { get; }
	#endregion

	#region Property ElementType
	/// <summary>
	/// Complete type name of the element.
	/// (read-only)
	/// </summary>
	string  ElementType  { get; }
	#endregion

	#region Property Index
	/// <summary>
	/// Value representing the element's unique position within an indexable collection of ECUCPValues.
	/// </summary>
	uint  Index  { get; set; }
	#endregion

	#region Property Introduction
	/// <summary>
	/// Short description element. Introductory commentaries and descriptions can be added.
	/// </summary>
	IDocumentationBlock  Introduction  { get; }
	#endregion

	#region Property IsIndexDefined
	/// <summary>
	/// Value representing the element's unique position within an indexable collection of ECUCPValues.
	/// </summary>
	bool  IsIndexDefined  { get; set; }
	#endregion

	#region Property IsInSplittableRole
	/// <summary>
	/// Returns if an element is mapped into more than one project file, for example the element is split or multiply mapped in other manner.
	/// (read-only)
	/// </summary>
	bool  IsInSplittableRole  { get; }
	#endregion

	#region Property IsTDefined
	/// <summary>
	/// Revision control for the object.
	/// </summary>
	bool  IsTDefined  { get; set; }
	#endregion

	#region Property LongName
	/// <summary>
	/// Long name element. It is a designation according to the application domain and allows for identification at a later time.
	///The Long Name is made available for long text strings. It can be expected that it will be displayed near the element it is attached to.
	/// </summary>
	IMultilanguageLongName  LongName  { get; }
	#endregion

	#region Property MainSplitAutosarProjectFile
	/// <summary>
	/// Specifies the project file for the main split part.
	/// </summary>
	IAutosarProjectFile MainSplitAutosarProjectFile  { get; set; }
	#endregion

	#region Property MainSplitMasterFile
	/// <summary>
	/// Specifies the project file for the main split part.
	/// </summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile  { get; set; }
	#endregion

	#region Property MasterFiles
	/// <summary>
	/// List of master files, an element is mapped onto.
	/// </summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	IMultiFileSplittableMasterFiles  MasterFiles  { get; }
	#endregion

	#region Property OwningPackage
	/// <summary>
	/// Owning AUTOSAR package, if element was declared within a package. (May assume null, if the current element is child element of another referrable element. Try to access property Parent in such a case.)
	/// (read-only)
	/// </summary>
	IARPackage  OwningPackage  { get; }
	#endregion

	#region Property ParameterValues
	/// <summary>
	/// The instances of ECUCParameterValues class within the container. The value of each instance is defined with respect to the allowed range according to their type definition.
	/// </summary>
	IEcucParameterValues  ParameterValues  { get; }
	#endregion

	#region Property Parent
	/// <summary>
	/// Parent object.
	/// (read-only)
	/// </summary>
	object  Parent  { get; }
	#endregion

	#region Property ReferenceValues
	/// <summary>
	/// The instances of EcucAbstractReferenceValue class within the container. The value of each instance is defined with respect to the allowed destination according to their type definition.
	/// </summary>
	IEcucAbstractReferenceValues  ReferenceValues  { get; }
	#endregion

	#region Property Root
	/// <summary>
	/// Root of object model.
	/// (read-only)
	/// </summary>
	IApplication  Root  { get; }
	#endregion

	#region Property RootAutosar
	/// <summary>
	/// AUTOSAR element. Contains top level objects.
	///Root of generated COM interface.
	/// (read-only)
	/// </summary>
	IAutosar  RootAutosar  { get; }
	#endregion

	#region Property S
	/// <summary>
	/// Reordering Label. If the element contains unordered objects, the order can be changed afterwards referencing those user labels.
	/// </summary>
	string  S  { get; set; }
	#endregion

	#region Property SdDescription
	/// <summary>
	/// The short description is shown in the tree view in front of the elements short name.
	/// </summary>
	string  SdDescription  { get; set; }
	#endregion

	#region Property ShortName
	/// <summary>
	/// Short name of the object.
	/// </summary>
	string  ShortName  { get; set; }
	#endregion

	#region Property ShortNameBlueprintValue
	/// <summary>
	/// This property can be used to handle the naming pattern of the target elements in rule based value configuration. The semantic depends on node type. The pattern is applied to the first short name fragment of the relevant target element(s). See also chapter 8.4.7.1 of "AUTOSAR:Generic Structure Template".
	/// </summary>
	string  ShortNameBlueprintValue  { get; set; }
	#endregion

	#region Property ShortNameFragments
	/// <summary>
	/// Returns the readonly collection of short name fragments.
	/// (read-only)
	/// </summary>
	IShortNameFragments  ShortNameFragments  { get; }
	#endregion

	#region Property ShortNameNamePattern
	/// <summary>
	/// Name pattern of the object.
	/// </summary>
	string  ShortNameNamePattern  { get; set; }
	#endregion

	#region Property SubContainers
	/// <summary>
	/// Container for sub-ECUCParameterValues beside ECUCParameterValues.
	/// </summary>
	IEcucContainerValues  SubContainers  { get; }
	#endregion

	#region Property T
	/// <summary>
	/// Revision control time stamp for the object according to ISO-8601.
	/// </summary>
	DateTime  T  { get; set; }
	#endregion

	#region Property Uuid
	/// <summary>
	/// Unique identifier of the object.
	/// </summary>
	string  Uuid  { get; set; }
	#endregion

	#region Property Validate
	/// <summary>
	/// The object provides the manager for interactive generic consistency checks.
	/// (read-only)
	/// </summary>
	IValidationManager Validate  { get; }
	#endregion

	#region Property VariationPoint
	/// <summary>
	/// Variation point element. It contains the expressions of a variation.
	/// (read-only)
	/// </summary>
	IVariationPoint  VariationPoint  { get; }
	#endregion

	#region Method GetBswAutomationContainer
	/// <summary>
	/// Gets the BswAutomationContainer SubContainer. If it doesn't exist, it will be added.
	/// </summary>
	/// <returns>Returns the BswAutomationContainer SubContainer. If it doesn't exist, it will be added.</returns>
	IEcucContainerValue GetBswAutomationContainer();
	#endregion

	#region Method GetDirectlyReferencedElementsOfType
	/// <summary>
	/// Gets the referenced elements that have a certain type.
	/// </summary>
	/// <param name="autosarTypeName">full qualified type name</param>
	/// <returns>Returns the referenced elements.</returns>
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	#endregion

	#region Method GetDirectlyReferencingElementsOfType
	/// <summary>
	/// Gets the referencing elements that have a certain type.
	/// </summary>
	/// <param name="autosarTypeName">full qualified type name</param>
	/// <returns>Returns the referencing elements.</returns>
	IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	#endregion

	#region Method GetElementsByARPath
	/// <summary>
	/// Gets the elements in the object model that are specified by an AUTOSAR path.
	/// </summary>
	/// <param name="autosarPath">AUTOSAR path to element(s)</param>
	/// <returns>List of <see cref="IAutomationEntityBase"/> objects.</returns>
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	#endregion

	#region Method GetReferencedElements
	/// <summary>
	/// Gets the referenced elements.
	/// </summary>
	/// <param name="includeInternals">If true, the internal references are returned.</param>
	/// <returns>Returns the referenced elements.</returns>
	IElementReference[] GetReferencedElements(bool includeInternals);
	#endregion

	#region Method GetReferencingElements
	/// <summary>
	/// Gets the referencing elements.
	/// </summary>
	/// <param name="includeInternals">If true, the internal references are returned.</param>
	/// <returns>Returns the referencing elements.</returns>
	IElementReference[] GetReferencingElements(bool includeInternals);
	#endregion

	#region Method MergeAllSplits
	/// <summary>
	/// Merges all the splits of the current object.
	/// </summary>
	/// <param name="toMasterFile">The target anchor file where all the elements will be merged</param>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);
	#endregion

	#region Method MergeAllSplitsToAutosarProjectFile
	/// <summary>
	/// Merges all the splits of the current object.
	/// </summary>
	/// <param name="toAutosarProjectFile">The target autosar project file where all the elements will be merged</param>
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	#endregion

	#region Method MoveAssignedSplits
	/// <summary>
	/// Moves all splits with the given master file to another master file.
	/// </summary>
	/// <param name="fromMasterFile">The original target anchor file where all the elements will be moved from</param>
	/// <param name="toMasterFile">The target anchor file where all the elements will be moved to</param>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	#endregion

	#region Method MoveAssignedSplitsToAutosarProjectFile
	/// <summary>
	/// Moves all splits with the given AUTOSAR project file to another autosar project file.
	/// </summary>
	/// <param name="fromAutosarProjectFile">The original target autosar project file where all the elements will be moved from</param>
	/// <param name="toAutosarProjectFile">The target autosar project file where all the elements will be moved to</param>
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	#endregion

	#region Method SetCategory
	/// <summary>
	/// Sets the value of the <see cref="Category"/> property.
	/// </summary>
	/// <param name="pValue">Value of the Category</param>
	void SetCategory(string pValue);
	#endregion

	#region Method SetDefinitionRef
	/// <summary>
	/// Sets the target and destination path, base name, index and blueprint value of the reference for the DefinitionRef value indirectly.
	/// </summary>
	/// <param name="pValue">Target value of the DefinitionRef.</param>
	/// <param name="Index">Index value within the indexable DefinitionRef.</param>
	/// <param name="BlueprintValue">Blueprint value (specific name) to refer to within the element pointed to by the DefinitionRef.</param>
	void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
	#endregion

	#region Method SetDefinitionRefByPath
	/// <summary>
	/// Sets the target path, destination path, base name, index and blueprint value of the reference for the DefinitionRef value by AUTOSAR path directly.
	/// </summary>
	/// <param name="autosarPath">AUTOSAR path to the target object, beginning with '/' character at the root AUTOSAR object.</param>
	/// <param name="pDest">Destination of the target object.</param>
	/// <param name="baseName">Base name of the reference.</param>
	/// <param name="Index">Index value within the indexable DefinitionRef.</param>
	/// <param name="BlueprintValue">Blueprint value (specific name) to refer to within the element pointed to by the DefinitionRef.</param>
	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	#endregion

	#region Method SetNewAdminData
	/// <summary>
	/// Creates an object contained in an optional property inside this instance.
	/// </summary>
	/// <returns>Returns the AdminData object.</returns>
	IAdminData  SetNewAdminData();
	#endregion

	#region Method SetNewDesc
	/// <summary>
	/// Creates an object contained in an optional property inside this instance.
	/// </summary>
	/// <returns>Returns the Desc object.</returns>
	IMultiLanguageOverviewParagraph  SetNewDesc();
	#endregion

	#region Method SetNewIntroduction
	/// <summary>
	/// Creates an object contained in an optional property inside this instance.
	/// </summary>
	/// <returns>Returns the Introduction object.</returns>
	IDocumentationBlock  SetNewIntroduction();
	#endregion

	#region Method SetNewLongName
	/// <summary>
	/// Creates an object contained in an optional property inside this instance.
	/// </summary>
	/// <returns>Returns the LongName object.</returns>
	IMultilanguageLongName  SetNewLongName();
	#endregion

	#region Method SetNewVariationPoint
	/// <summary>
	/// Creates an object contained in an optional property inside this instance.
	/// </summary>
	/// <returns>Returns the VariationPoint object.</returns>
	IVariationPoint  SetNewVariationPoint();
	#endregion

	#region Method SortValuesAccordingToAutosarSpecification
	/// <summary>
	/// Sorts the EcucContainerValue's information item collections (ParameterValues, ReferenceValues and SubContainers) according to the definition of the AUTOSAR meta-model.
	/// </summary>
	void  SortValuesAccordingToAutosarSpecification();
	#endregion

	#region Method SplitKey
	string SplitKey();
	#endregion


}
}
