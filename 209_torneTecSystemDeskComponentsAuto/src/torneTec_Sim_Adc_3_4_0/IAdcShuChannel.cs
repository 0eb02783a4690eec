using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("fc751e9e-9dbc-50d1-aeac-b5a9be52c659")]
public interface IAdcShuChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
	/// <summary>
	/// Gets or sets the value of the property AdcShuChannelRef.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	object AdcShuChannelRef { get; set; }

	/// <summary>
	/// Sets the value of the property AdcShuChannelRef.
	/// </summary>
	/// <remarks>
	/// See the BSW module documentation for a description of this property.
	/// </remarks>
	void SetAdcShuChannelRef(IReferrable target, string path, string dest, string baseName);

	/// <summary>
	/// Sets the value of the property AdcShuChannelRef.
	/// </summary>
	/// <remarks>
	/// See the BSW module documentation for a description of this property.
	/// </remarks>
	void SetAdcShuChannelRefInfo(IReferenceInformation refInfo);

	/// <summary>
	/// Gets the value of the property AdcShuChannelRef for definition info handle.
	/// </summary>
	/// <remarks>
	/// See the BSW module documentation for a description of this property.
	/// </remarks>
	IReferenceInformation GetAdcShuChannelRefInfo();

	/// <summary>
	/// Gets an object that can be used to obtain definition information.
	/// </summary>
	/// <value>The object corresponding to the parameter context.</value>
	IDefinitionInfoAtAdcShuChannel DefinitionInfo { get; }

	/// <summary>
	/// Checks the uniqueness of a <i>short name</i> (the <code>Pattern</code> attribute of the <code>IAnyArElement</code> interface).
	/// If an other model object is available that has the same name, the method returns <code>false</code>.
	/// </summary>
	/// <param name="pItem">The model object to be tested.</param>
	/// <returns><code>true</code> if no other model element has the same name.</returns>
	/// <requirements>SUCOMP00046910,SUCOMP00047150,SUCOMP00047160,SUCOMP00047170,SUCOMP00047180,SUCOMP00047190,SUCOMP00047200,SUCOMP00047210,SUCOMP00047220,SUCOMP00047240,SUCOMP00046930</requirements>
	bool CheckUniqueName(IReferrable pItem);

	/// <summary>
	/// Checks the uniqueness of a name.
	/// If an other model object is available that has the same name, the method returns <code>false</code>.
	/// </summary>
	/// <param name="pItem">The model object to be renamed.</param>
	/// <param name="pName">The new name to be tested.</param>
	/// <returns><code>true</code> if no other model element has the same name.</returns>
	/// <requirements>SUCOMP00046910,SUCOMP00047150,SUCOMP00047160,SUCOMP00047170,SUCOMP00047180,SUCOMP00047190,SUCOMP00047200,SUCOMP00047210,SUCOMP00047220,SUCOMP00047240,SUCOMP00046930</requirements>
	bool CheckUniqueNameString(IReferrable pItem, string pName);

	/// <summary>
	/// Executes the BSW module's configuration function.
	/// </summary>
	/// <remarks>
	/// See the BSW module documentation for a description of the configuration function's behavior.
	/// </remarks>
	void Configure();

	/// <summary>
	/// Proposes an unique name for a new clone element of the parent list if the proposed name already exists.
	/// </summary>
	/// <param name="iterationName">Name of the existing element that will be cloned in the list.</param>
	/// <param name="proposalName">Proposal for a custom clone name.</param>
	/// <returns>An unique name for a clone of the given element.</returns>
	string CreateNewDefaultName(string iterationName, string proposalName);

	/// <summary>
	/// Deletes the element and recursively all child elements.
	/// Automatically all sensible references defined in the AUTOSAR standard (inclusive roles) are defined or removed.
	/// </summary>
	/// <returns><c>true</c> if element has been deleted, otherwise <c>false</c>.</returns>
	bool Delete();

	/// <summary>
	/// Deletes the element and recursively all child elements.
	/// In difference to IAutomationEntityBase.Delete() this method tries to delete all dependend elements too.
	/// If not all dependend elements can be deleted element is not deleted and the method returns false.
	/// </summary>
	/// <returns><c>true</c> if element has been deleted, otherwise <c>false</c>.</returns>
	bool DeleteWithDependencies();

	/// <summary>
	/// Returns all direct child elements of the specified AUTOSAR type (<code>ElementType</code> for sub-packages)
	/// </summary>
	/// <param name="autosarTypeName">AUTOSAR type as stated in <code>ElementType</code> (<code>AmlElement</code> is used for sub-packages)</param>
	/// <returns>Array containing all selected child elements</returns>
	/// <requirements>SUCOMP00047250;SUCOMP00046660;SUCOMP00046980</requirements>
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	/// <summary>
	/// Gets the value of the property AdminData.
	/// </summary>
	/// <value>
	/// AdminData
	///
	///mult.				0..1
	///kind			   aggregated, ordered
	///note			   An element which specifies the AdminData for the current <tt>AtpClassify
	///</tt>element. It is an AUTOSARWrapperLIB::AdminData which is a
	///specialization of the AUTOSARWrapperAdministration::AdminData.
	///baseClass	AdminData,
	///tag			   xml.sequenceOffset=45
	/// </value>
	IAdminData AdminData { get; }

	/// <summary>
	/// Gets the value of the property Annotations.
	/// </summary>
	/// <value>
	/// Annotations
	///
	///mult.				0..*
	///kind			   aggregated, ordered
	///note			   A textual annotation which can be added to every Identifiable element.
	///tag			   xml.sequenceOffset=-30 xml.singularTag=ANNOTATION xml.namePlural=ANNOTATIONS
	/// </value>
	IAnnotations Annotations { get; }

	/// <summary>
	/// Gets or sets the value of the property AssignNewChildElementsAutosarProjectFile.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

	/// <summary>
	/// Gets or sets the value of the property AssignNewChildElementsMasterFile.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile { get; set; }

	/// <summary>
	/// Gets the value of the property ARPathName.
	/// </summary>
	/// <value>
	/// Returns the complete ARPath of an element including its short name, e.g.
	/// <tt>"/AUTOSAR/RootPackage/SubPackage/MyARElement"</tt>. The slash is used as path separator. All path names containing a slash have to be quoted, i.e. their name contains there slash instead of a single one, e.g. <tt>"/AUTOSAR/RootPackage/Sub//Package/MyARElement</tt>".
	///
	///In this example, the element short name "MyARElement" is located inside a package which short name "Sub/Package". The ARElement could also be accessed by the quoted path in this example.
	///
	/// </value>
	string AUTOSARPathName { get; }

	/// <summary>
	/// Gets the AUTOSAR project files that are part of the multifile.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

	/// <summary>
	/// Gets AutosarType property corresponding to UIPath (property ElementType corresponds to UIPath for BSW elements).
	/// </summary>
	/// <value>
	/// Returns the complete ARPath of an element including its short name, e.g.
	/// <tt>"/AUTOSAR/RootPackage/SubPackage/MyARElement"</tt>. The slash is used as path separator. All path names containing a slash have to be quoted, i.e. their name contains there slash instead of a single one, e.g. <tt>"/AUTOSAR/RootPackage/Sub//Package/MyARElement</tt>".
	///
	///In this example, the element short name "MyARElement" is located inside a package which short name "Sub/Package". The ARElement could also be accessed by the quoted path in this example.
	///
	/// </value>
	string AutosarType { get; }

	/// <summary>
	/// Gets the value of the property BswParent.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of the return value.
	/// </value>
	object BswParent { get; }

	/// <summary>
	/// Gets or sets the value of the property Category.
	/// </summary>
	/// <value>
	/// Category
	///
	///mult.				1
	///kind			   attr
	///note			   This provides a topic specific classification of the Identifiable element.
	///tag			   xml.attribute=true
	/// </value>
	string Category { get; set; }

	/// <summary>
	/// Gets the value of the property CustomFileAttributes.
	/// </summary>
	/// <value>
	/// A set of predefined custom file properties.
	/// </value>
	ICustomFileAttributes CustomFileAttributes { get; }

	/// <summary>
	/// Gets the value of the property CustomStringAttributes.
	/// </summary>
	/// <value>
	/// A set of predefined custom string properties.
	/// </value>
	ICustomStringAttributes CustomStringAttributes { get; }

	/// <summary>
	/// Gets or sets the value of the property DefinitionRef.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IEcucContainerDef DefinitionRef { get; set; }

	/// <summary>
	/// Gets the value of the property DefinitionRefBase.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string DefinitionRefBase { get; }

	/// <summary>
	/// Gets the value of the property DefinitionRefBlueprintValue.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string DefinitionRefBlueprintValue { get; }

	/// <summary>
	/// Gets the value of the property DefinitionRefDest.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string DefinitionRefDest { get; }

	/// <summary>
	/// Gets the value of the property DefinitionReference.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string DefinitionReference { get; }

	/// <summary>
	/// Gets the value of the property DefinitionRefIndex.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	int DefinitionRefIndex { get; }

	/// <summary>
	/// Gets the value of the property DefinitionRefPath.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string DefinitionRefPath { get; }

	/// <summary>
	/// Gets the value of the property DefinitionRefState.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	ORTargetAccessErrorKind DefinitionRefState { get; }

	/// <summary>
	/// Gets the value of the property Desc.
	/// </summary>
	/// <value>
	/// Desc
	///
	///mult.				0..1
	///kind			   aggregated, ordered
	///baseClass	MultiLanguageOverviewParagraph,
	///tag			   xml.sequenceOffset=15
	/// </value>
	IMultiLanguageOverviewParagraph Desc { get; }

	/// <summary>
	/// Gets the value of the property ElementType.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string ElementType { get; }

	/// <summary>
	/// Gets or sets the value of the property Index.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	uint Index { get; set; }

	/// <summary>
	/// Gets the value of the property Introduction.
	/// </summary>
	/// <value>
	/// Introduction
	///
	///mult.				0..1
	///kind			   aggregated, ordered
	///note			   This represents an introductory text block for any identifiable element.
	///It is intended to specify an introduction that is used in template
	///text, e.g. for generated documentation.
	///baseClass	DocumentationBlock,
	///tag			   xml.sequenceOffset=50
	/// </value>
	IDocumentationBlock Introduction { get; }

	/// <summary>
	/// Gets or sets the value of the property IsIndexDefined.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	bool IsIndexDefined { get; set; }

	/// <summary>
	/// Gets the value of the property IsInSplittableRole.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	bool IsInSplittableRole { get; }

	/// <summary>
	/// Gets or sets the value of the property TDefined.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	bool IsTDefined { get; set; }

	/// <summary>
	/// Gets the value of the property LongName.
	/// </summary>
	/// <value>
	/// LongName
	///
	///mult.				0..1
	///stereotype	atpSplitable
	///kind			   aggregated, ordered
	///note			   The long name is a more descriptive counterpart to Short Name.
	///baseClass	MultilanguageLongName,
	///splitkey		LongName_L:LongName_L-2,
	///tag			   atp.Splitkey=LongName_L:LongName_L-2, xml.sequenceOffset=40
	/// </value>
	IMultilanguageLongName LongName { get; }

	/// <summary>
	/// Gets or sets the value of the property MainSplitAutosarProjectFile.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

	/// <summary>
	/// Gets or sets the value of the property MainSplitMasterFile.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile { get; set; }

	/// <summary>
	/// Gets the AUTOSAR master files that are part of the multifile splittable.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	IMultiFileSplittableMasterFiles MasterFiles { get; }

	/// <summary>
	/// Gets the value of the property OwningPackage.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IARPackage OwningPackage { get; }

	/// <summary>
	/// Gets the value of the property ParameterValues.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IEcucParameterValues ParameterValues { get; }

	/// <summary>
	/// Gets the value of the property Parent.
	/// </summary>
	/// <value>
	/// Gets the parent element of this instance. The type of parent depends on the specific element type. The particular element type is documented for each method.
	/// </value>
	object Parent { get; }

	/// <summary>
	/// Gets the value of the property ReferenceValues.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IEcucAbstractReferenceValues ReferenceValues { get; }

	/// <summary>
	/// Gets the value of the property Root.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IApplication Root { get; }

	/// <summary>
	/// Gets the value of the property RootAutosar.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IAutosar RootAutosar { get; }

	/// <summary>
	/// Gets or sets the value of the property S.
	/// </summary>
	/// <value>
	/// S
	///
	///mult.				1
	///kind			   attr
	///note			   Visibility of the element.
	///tag			   xml.attribute=true
	/// </value>
	string S { get; set; }

	/// <summary>
	/// Gets or sets the value of the property SdDescription.
	/// </summary>
	/// <value>
	/// SdDescription
	///
	///mult.				0..1
	///kind			   attr
	///note			   Technical description.
	///tag			   xml.attribute=true
	/// </value>
	string SdDescription { get; set; }

	/// <summary>
	/// Gets or sets the value of the property ShortName.
	/// </summary>
	/// <value>
	/// ShortName
	///
	///mult.				1
	///kind			   attr
	///note			   This specifies an identifying shortName for the object. It needs to be unique
	///within its context and is intended for humans for easier navigation through a
	///potentially very large instance tree.
	///tag			   xml.attribute=true
	/// </value>
	string ShortName { get; set; }

	/// <summary>
	/// Gets or sets the value of the property ShortNameBlueprintValue.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string ShortNameBlueprintValue { get; set; }

	/// <summary>
	/// Gets the value of the property ShortNameFragments.
	/// </summary>
	/// <value>
	/// ShortNameFragments
	///
	///mult.				0..*
	///stereotype	atpSplitable
	///kind			   aggregated, ordered
	///splitkey		"ShortName".ShortNameFragment
	///tag			   atp.Splitkey=ShortName.ShortNameFragment, xml.sequenceOffset=20
	/// </value>
	IShortNameFragments ShortNameFragments { get; }

	/// <summary>
	/// Gets or sets the value of the property ShortNameNamePattern.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	string ShortNameNamePattern { get; set; }

	/// <summary>
	/// Gets the value of the property SubContainers.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IEcucContainerValues SubContainers { get; }

	/// <summary>
	/// Gets or sets the value of the property T.
	/// </summary>
	/// <value>
	/// T
	///
	///kind			   attr, alias
	///note			   Timestamp of last change.
	///tag			   xml.attribute=true
	/// </value>
	DateTime T { get; set; }

	/// <summary>
	/// Gets or sets the value of the property Uuid.
	/// </summary>
	/// <value>
	/// Uuid
	///
	///mult.				1
	///kind			   attr
	///note			   This property represents the Universally Unique Identifier (UUID) of any Identifiable element.
	///GUID and UUID are standardized by the NCA (Network Computing Architecture Forum).
	///A UUID has 36 characters and is platform independent, so it has no dependencies to specific
	///operating systems like Windows and Linux.
	///This value is used to identify an element in a platform independent manner.
	///tag			   xml.attribute=true
	/// </value>
	string Uuid { get; set; }

	/// <summary>
	/// Gets the value of the property Validate.
	/// </summary>
	/// <value>
	/// See the BSW module documentation for a description of this property.
	/// </value>
	IValidationManager Validate { get; }

	/// <summary>
	/// Gets the value of the property VariationPoint.
	/// </summary>
	/// <value>
	/// VariationPoint
	///
	///mult.				0..1
	///kind			   aggregated, ordered
	///note			   Defines a location where the variation exists and its description.
	///baseClass	VariationPoint,
	///tag			   xml.sequenceOffset=55
	/// </value>
	IVariationPoint VariationPoint { get; }

	/// <summary>
	/// Returns the BswAutomation container of the element.
	/// </summary>
	/// <returns>the container</returns>
	IEcucContainerValue GetBswAutomationContainer();

	/// <summary>
	/// Returns all directly referenced elements of the specified AUTOSAR type.
	/// </summary>
	/// <param name="autosarTypeName">AUTOSAR type as stated in <code>ElementType</code></param>
	/// <returns>Array of directly referenced elements of the specified AUTOSAR type</returns>
	/// <requirements>SUCOMP00046660;SUCOMP00046980</requirements>
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

	/// <summary>
	/// Returns all directly referencing elements of the specified AUTOSAR type.
	/// </summary>
	/// <param name="autosarTypeName">AUTOSAR type as stated in <code>ElementType</code></param>
	/// <returns>Array of directly referencing elements of the specified AUTOSAR type</returns>
	/// <requirements>SUCOMP00046660;SUCOMP00046980</requirements>
	IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

	/// <summary>
	/// Returns all elements matching the specified AUTOSAR path.
	/// </summary>
	/// <param name="autosarPath">AUTOSAR Path</param>
	/// <returns>Array containing all matching objects</returns>
	/// <requirements>SUCOMP00046660;SUCOMP00046990</requirements>
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	/// <summary>
	/// Returns all elements which are referenced by this element
	/// </summary>
	/// <param name="includeInternals">Include referencing elements which are implicitly defined by references owned by the behavior</param>
	/// <returns>A set of IElementReferences</returns>
	IElementReference[] GetReferencedElements(bool includeInternals);

	/// <summary>
	/// Returns all elements which are referencing this element
	/// </summary>
	/// <param name="includeInternals">Include referencing elements which are implicitly defined by references owned by the behavior</param>
	/// <returns>A set of IElementReferences</returns>
	IElementReference[] GetReferencingElements(bool includeInternals);

	/// <summary>
	/// Merge all value elements of this multifile splittable into the specified AUTOSAR master file.
	/// </summary>
	/// <remarks>
	/// Moves all value elements of this multifile splittable that are owned by any AUTOSAR master that is part of this 
	/// multifile splittable to the specified AUTOSAR master file.
	/// 
	/// After the property has been changed the affected object is automatically moved to the new (AUTOSAR) master object.
	/// This is only true for ECUC content and model elements because it is an AUTOSAR rule that nothing else gets written 
	/// to a material partitioning file.
	/// </remarks>
	/// <param name="toMasterFile">Specifies the target master file where the value elements are merged to.</param>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	/// <summary>
	/// Merge all value elements of this multifile splittable into the specified AUTOSAR project file.
	/// </summary>
	/// <remarks>
	/// Moves all value elements of this multifile splittable that are owned by any AUTOSAR project files that are part of this 
	/// multifile splittable to the specified AUTOSAR project file.
	/// 
	/// After the property has been changed the affected object is automatically moved to the new (AUTOSAR) project file object.
	/// This is only true for ECUC content and model elements because it is an AUTOSAR rule that nothing else gets written 
	/// to a material partitioning file.
	/// </remarks>
	/// <param name="toAutosarProjectFile">Specifies the target AUTOSAR project file where the value elements are merged to.</param>
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	/// <summary>
	/// Moves all value elements of this multifile splittable that are actually assigned to a specific master file to another master file.
	/// </summary>
	/// <remarks>
	/// After the property has been changed the affected object is automatically moved to the new (AUTOSAR) master object.
	/// This is only true for ECUC content and model elements because it is an AUTOSAR rule that nothing else gets written 
	/// to a material partitioning file.
	/// </remarks>
	/// <param name="fromMasterFile">Specifies the master file where the value elements are currently owned by. If it is <c>null</c>
	/// the specified target file must be the main split of this multifile splittable.</param>
	/// <param name="toMasterFile">Specifies the target master file where the value elements are moved to.</param>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	/// <summary>
	/// Moves all value elements of this multifile splittable that are actually assigned to a specific AUTOSAR project file to another AUTOSAR project file.
	/// </summary>
	/// <remarks>
	/// After the property has been changed the affected object is automatically moved to the new (AUTOSAR) project file object.
	/// This is only true for ECUC content and model elements because it is an AUTOSAR rule that nothing else gets written 
	/// to a material partitioning file.
	/// </remarks>
	/// <param name="fromAutosarProjectFile">Specifies the AUTOSAR project file where the value elements are currently owned by. If it is <c>null</c>
	/// the specified target file must be the main split of this multifile splittable.</param>
	/// <param name="toAutosarProjectFile">Specifies the target AUTOSAR project file where the value elements are moved to.</param>
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	/// <summary>
	/// Assigns a string to the property Category.
	/// </summary>
	/// <param name="pValue">
	/// New value for the property Category.
	/// </param>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	void SetCategory(string pValue);

	/// <summary>
	/// Assigns a reference to the property DefinitionRef.
	/// </summary>
	/// <param name="pValue">
	/// New value for the property DefinitionRef.
	/// </param>
	/// <param name="Index">The position of the element in the context of the parent element</param>
	/// <param name="BlueprintValue">BlueprintValue, if the not is not index defined</param>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

	/// <summary>
	/// Assigns a reference by path to the property DefinitionRef.
	/// </summary>
	/// <param name="autosarPath">AutosarPath</param>
	/// <param name="pDest">Destination type of AUTOSAR target element</param>
	/// <param name="baseName">Short name of base BSW implementation</param>
	/// <param name="Index">The position of the element in the context of the parent element</param>
	/// <param name="BlueprintValue">BlueprintValue, if the not is not index defined</param>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

	/// <summary>
	/// Sets a new value element of type IAdminData to the property AdminData.
	/// </summary>
	/// <returns>The new value element of type IAdminData</returns>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	IAdminData SetNewAdminData();

	/// <summary>
	/// Sets a new value element of type IMultiLanguageOverviewParagraph to the property Desc.
	/// </summary>
	/// <returns>The new value element of type IMultiLanguageOverviewParagraph</returns>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	IMultiLanguageOverviewParagraph SetNewDesc();

	/// <summary>
	/// Sets a new value element of type IDocumentationBlock to the property Introduction.
	/// </summary>
	/// <returns>The new value element of type IDocumentationBlock</returns>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	IDocumentationBlock SetNewIntroduction();

	/// <summary>
	/// Sets a new value element of type IMultilanguageLongName to the property LongName.
	/// </summary>
	/// <returns>The new value element of type IMultilanguageLongName</returns>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	IMultilanguageLongName SetNewLongName();

	/// <summary>
	/// Sets a new value element of type IVariationPoint to the property VariationPoint.
	/// </summary>
	/// <returns>The new value element of type IVariationPoint</returns>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	IVariationPoint SetNewVariationPoint();

	/// <summary>
	/// Recursively sorts parameters and references according to their order defined in AUTOSAR standard. 
	/// The order of multiplicity defined ECUC containers might not be taken into account. Values added 
	/// by third party config tools are not touched.
	/// </summary>
	/// <requirements>SUCOMP00046660; SUCOMP00046980</requirements>
	void SortValuesAccordingToAutosarSpecification();

	/// <summary>
	/// SDK definition identifier of self. <br/>
	///This is package part of ElementType property of element, but without 
	///any version information. <br/>
	///Example "Pdu".
	/// </summary>
	/// <remarks>
	/// See the BSW module documentation for a description of the effects of changing this property.
	/// </remarks>
	string SplitKey();
}}
