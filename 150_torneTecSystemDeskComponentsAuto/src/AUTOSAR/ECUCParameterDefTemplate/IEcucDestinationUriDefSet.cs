using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the COM interface that directly reflects the AUTOSAR meta class IEcucDestinationUriDefSet.<br></br>
	/// <br></br>
	/// Use members of this interface to process the specified element type. See <see cref="IEcucDestinationUriDefSet"/> for requirements.
	/// </summary>
	[Guid("18ca4a2a-2618-49d2-b62e-76fedc3a893e")]
	[ComVisible(true)]
	public interface IEcucDestinationUriDefSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
	{
		// DestinationUriDefs :
		// Returns the assigned element list.
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDefs DestinationUriDefs{ get; }
		/// <summary>Gets or sets the value of AssignNewChildElementsMasterFile for the element set (OBSOLETE).<br></br>
		/// Use AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get;set; }
		
		/// <summary>Gets or sets the value of AssignNewChildElementsAutosarProjectFile for the element set.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }
		
		/// <summary>Gets or sets the current MainSplitMasterFile for every element of the set (OBSOLETE).<br></br>
		/// Use MainSplitAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get;set; }
		
		/// <summary>Gets or sets the current MainSplitAutosarProjectFile for every element of the set.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }
		
		/// <summary>Returns the collection of all master files that has an assignment to elements of the set (OBSOLETE).<br></br>
		/// Use AutosarProjectFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Returns the collection of all ArxmlProjectFiles that has an assignment to elements of the set.</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>Allows to move the splitting assignments of every element (OBSOLETE). Use MoveAssignedSplitsToAutosarProjectFile().<br></br>
		/// Moves the assignments from one master file to another single master file that already exists in the entire project.
		/// </summary>
		/// <param name="fromMasterFile">specifies the source master file.</param>
		/// <param name="toMasterFile">specifies the target master file. </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>Allows to move the splitting assignments of every element.
		/// Moves the assignments from one ArxmlProject file to another single ArxmlProject file that already exists in the entire project.
		/// </summary>
		/// <param name="fromAutosarProjectFile">specifies the source ArxmlProject file.</param>
		/// <param name="toAutosarProjectFile">specifies the target ArxmlProject file. </param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Allows to merge all master files that has an assignment to elements of the set (OBSOLETE).
		/// Use MergeAllSplitsToAutosarProjectFile().<br></br>
		/// Merges multiple master files into a single master file.
		/// The contents of all master files that has an assignment to an element of the set are moved into the specified master file.
		/// </summary>
		/// <param name="toMasterFile">specifies the target master file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Allows to merge all ArxmlProjectFiles that has an assignment to elements of the set.<br></br>
		/// Merges multiple ArxmlProjectFiles into a single ArxmlProject file.
		/// The contents of all ArxmlProjectFiles that has an assignment to an element of the set are moved into the specified ArxmlProject file.
		/// </summary>
		/// <param name="toAutosarProjectFile">specifies the target ArxmlProject file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		///<summary>Identifies the element during the (de)serialization step.</summary>
		string SplitKey();
		
		/// <summary>Returns TRUE if the elements of the set is allowed to be splitted.</summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Provides a command interface that allows to trigger a AUTOSAR standard conform validation of a model that containes the
		/// original model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// The AUTOSAR type identifier of the model element in string representation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Provides access to the owning AUTOSAR root node reachable from this model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Provides access to the current owning AUTOSAR package that contains the instance of this IARElement.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Returns the collection of elements that are directly referenced by this element. This method operates with expanded variation points.
		/// </summary>
		/// <param name="autosarTypeName">specifies the AUTOSAR type name of the elements to be searched for.
		/// It considers also ancestors relations of universal elements. If no type name is passed, all referenced elements are returned.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			string autosarTypeName = null
		);
		/// <summary>
		/// Returns a string value which characterizes the textual nature of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{get;set;}
		/// <summary>
		/// Returns type of the net version information stored in the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{get;set;}
		/// <summary>
		/// Returns TRUE or FALSE depending on whether the attribute is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{get;set;}
		/// <summary>
		/// Provides the unique identification of the element in the AUTOSAR path format '/PackagePath/ShortName'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName{ get; }
		/// <summary>
		/// Returns the array of matching elements for the given AUTOSAR path reference. The caller has to ensure the uniqueness
		/// of the specified node path.
		/// This node path string is composed by the different ShortNames.
		/// Variant expanded elements are returned. Using this method will not automatically take into account settings
		/// in the context of the ReferenceBase object.<br></br>
		/// For instance: /PackageName/ElementName specifies an element named "ElementName" within a package named "PackageName".
		/// </summary>
		/// <param name="autosarPath">specifies the node hierarchy in terms of reference path (e.g. /Package/Element/SubElement)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Allows to get all referenced elements of the set. This includes attribute backlinks (e. g. the backlink to the owning CompuMethod of a CompuScale),
		/// composed elements (e. g. the splitable elements of a splittable element), SW addres methods (sections) and variant alternatives elements.
		/// </summary>
		/// <param name="includeInternals">Specifies whether the elements that are referenced by the descriptors of the set should be returned also.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Allows to get the referencing elements that use an instance of the set. This includes attribute backlinks (e. g. the backlink to the owning CompuMethod of a CompuScale),
		/// composed elements, SW addres methods (sections) and variant alternatives elements. NOTE: This method ignores variation points.
		/// When used with an object whose definition is referenced by other objects as a variant alternative GetDirectlyReferencingElementsOfType should be used instead.
		/// </summary>
		/// <param name="includeInternals">Specifies whether the elements that are referenced by the descriptors of the set should be returned also.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns the collection of elements that referes directly to this instance. This method operates with collapsed variation points.
		/// The backreference check consideres using references, parent class references (e. g. the reference to the CompuMethod in a CompuScaleElement)
		/// and attribute nodes which directly refers to this instance.
		/// This method tries to resolve the parent chain to return elements with - if possible - the uppermost referring element (packageable element)
		/// filtered with the given type identifier.
		/// </summary>
		/// <param name="autosarTypeName">specifies the AUTOSAR type name of the elements to be searched for.
		/// It considers also ancestors relations of universal elements. If no type name is passed, all referring elements are returned.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(
			string autosarTypeName = null
		);
		/// <summary>
		/// Allows to get/set a pattern for the ShortName in string representation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue{get;set;}
		/// <summary>
		/// Allows to get/set a regularexpression for the ShortName in string representation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern{get;set;}
		
		/// <summary>
		/// The ShortName of the Referrable. Following the regular expression if defined in ShortNameNamePattern
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName{get;set;}
		/// <summary>
		/// Provides access to the short name fragment structure and allows to manage the container collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments{ get; }
		/// <summary>
		/// Provides access to the multi-language long name, that is part of a element description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Will create a new LongName instance and return it as IMultilanguageLongName interface.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the category for the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Will create a new unique name based on the patters provided.
		/// iterationName is a point to set a numer e.g."counter{0}".
		/// proposalName is the basename e.g. "Unit{0}".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
			string iterationName,
			string proposalName
		);
		/// <summary>
		/// Access to the custom file attributes of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes{ get; }
		/// <summary>
		/// Access to the custom string attributes of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes{ get; }
		/// <summary>
		/// Allows to get/set the brief description of the Referrable element as simple string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{get;set;}
		/// <summary>
		/// Unique universal identifier of the element.
		/// If not yet set it returns an empty string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{get;set;}
		/// <summary>
		/// Access to the description of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Will create the Desc node.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Allows to get/set the category of the Referrable element as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category{get;set;}
		/// <summary>
		/// Provides access to the admin data.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Will create a new AdminData instance and return it as IAdminData interface.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Access to the documentation block of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Will create the Introduction node.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Provides access to the annotation collection and allows to manage it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{ get; }
		/// <summary>
		/// Returns the assigned split master file.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }
		
		/// <summary>
		/// Allows to access all references to ArxmlProject files from the AR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Allows to copy the element to a package given.
		/// </summary>
		/// <param name="pValue">specifies the target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		/// Allows to move the element to a package given.
		/// </summary>
		/// <param name="pValue">specifies the target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
		/// Provides the a variation point structure of the given instance. If not yet set it returns an empty node.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Will set a new variation point structure instance and return it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Provides access to the AUTOSAR serialization component.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		
		/// <summary>
		/// Provides the blueprint policy entries of the given instance. If not yet set it returns an empty node.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get; }
		
		/// <summary>
		/// Gets the parent object of the model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the element type in terms of COM interface class name. For example: "ISwAddrMethod".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Gets the root element (done to avoid bi-directional COM-references).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes the given element from the element set. It doesn't remove the element completely from the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Removes the given element together with its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Shows a configuration dialog of the given element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Method to check the uniqueness constraint on the "ShortName" of the given referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			IReferrable pItem,
			string pName
		);
		
		/// <summary>
		/// Method to check the uniqueness constraint on the "ShortName" of the given referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
			IReferrable pItem
		);

		/// <summary>Method to find child elements within the current model hierarchy.</summary>
		/// <param name="autosarTypeName">Defines the ARAutosar type of the elements which should be searched for (default: "ElementType").</param>
		/// <returns>Found child elements or empty array if there are no child elements.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
