using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// AUTOSAR Item ISystemSignal (ISystemSignal).
	/// </summary>
	[Guid("23072082-c90e-4196-a697-0b3531fdc6a6"), ComVisible(true)]
	public interface ISystemSignal : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Autosar Object Methods.

		/// <summary>
		/// AUTOSAR Item DynamicLength (DynamicLength) with maximum multiplicity 1, minimum multiplicity 1.
		/// Type:  (Boolean)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DynamicLength { get; set; }
		/// <summary>
		/// Returns or defines whether DynamicLength is set or not (DynamicLength).
		/// Type:  (Boolean)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDynamicLengthDefined { get; set; }
		/// <summary>
		/// AUTOSAR Item PhysicalProps (SwDataDefProps) with maximum multiplicity 1.
		/// Type reference:  (PhysicalProps)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps PhysicalProps { get; }
		/// <summary>
		/// Sets new element of type physicalProps (SwDataDefProps).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SetNewPhysicalProps();
		#endregion

		#region Autosar Splittable Methods.
		/// <summary>
		/// DEPRECATED USE PROPERTY AssignNewChildElementsAutosarProjectFile!
		/// 
		/// Gets or sets the master file to which all new elements that are created with AddNew methods shall be assigned automatically.
		/// If the value is null, the elements are stored in the same autosar project file as this element.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which all new elements that are created with AddNew methods shall be assigned automatically.
		/// If the value is null, the elements are stored in the same autosar project file as this element.
		/// If the project is not a multi-file project, a InvalidArgumentsException is thrown.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// DEPRECATED USE PROPERTY MainSplitAutosarProjectFile!
		/// 
		/// Gets or sets the master file that contains this element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AUTOSAR project file that contains this element in its definition.
		/// If this element is an imported element, MasterFile is null and AllMasterFiles may be non-empty.
		/// If the project is not a multi-file project, a InvalidArgumentsException is thrown.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		#endregion

		#region IARObject Methods.
		/// <summary>
		/// Gets IValidationManager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Returns AUTOSAR Type name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Returns the root IAutosar of the element or null if the element isn't contained within an IAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Returns the ARPackage in which the element is contained or null if the element is contained directly within the IAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Get the directly contained elements from an element filtered by AUTOSAR type.
		/// Prior to a folder get all elements which are asked by an element config class <see cref="AutomationFacadeFamilyConfigurationClasses"/>
		/// Exists no folder return all directly contained elements
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the objects that shall be filtered.</param>
		/// <returns>All elements of the given type that are directly contained in the current object</returns>
		/// <remarks>
		/// This method supports <c>null</c> as filter which results in getting all directly contained objects regardless their AUTOSAR type.
		/// </remarks>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// DEPRECATED.
		/// Gets or sets the lastModificationComment (S).
		/// Type:  (String)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// DEPRECATED.
		/// Gets or sets the lastModificationTime (T).
		/// Type:  (DateTime)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		/// <summary>
		/// DEPRECATED
		/// Returns or defines whether T is set or not.
		/// Type:  (DateTime)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		#endregion

		#region IReferrable Methods.
		/// <summary>
		/// Returns the AUTOSAR path name, for example used to specify the root of the AUTOSAR tree. The AUTOSAR path of an Identifiable, it's the concatenation of AUTOSAR paths of all
		/// parent Identifiables up the containment tree. If as well the AUTOSAR path of the parent Identifiable as the shortName of the actual Identifiable
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Returns the AUTOSAR path name, for example used to specify the root of the AUTOSAR tree. The AUTOSAR path of an Identifiable, it's the concatenation of AUTOSAR paths of all
		/// parent Identifiables up the containment tree. If as well the AUTOSAR path of the parent Identifiable as the shortName of the actual Identifiable
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets an array containing staying referenced objects. (<see cref="IElementReference"/>)
		/// </summary>
		/// <param name="includeInternals">Indicates if found <see cref="IARPackage"/> or <see cref="IReferrable"/> elements in between will be included in the result array. Default is false</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets an array containing all backwards referenced objects (<see cref="IElementReference"/>)
		/// </summary>
		/// <param name="includeInternals">Indicates if found <see cref="IARPackage"/> or <see cref="IReferrable"/> elements in between will be included in the result array. Default is false</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all directly backward referencing elements of a specified AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name (e.g. "Autosar/GenericStructure/GeneralTemplateClasses/ARPackage") of the objects to be searched (if null all will be returned).</param>
		/// <returns>All elements of the given type that are child elements of the queried item. <see cref="IARObject"/></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion

		#region IPackageableElement Methods.
		/// <summary>
		/// Returns or sets the blueprint attribute for the element (substitution tag) for blueprint processing, see AUTOSAR rule 5.2.4.3.
		/// Type reference:  (IPackageableElement)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Determines the name generation pattern for the element..
		/// Type reference:  (IPackageableElement)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Returns or sets the shortName for the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// Collection of the shortName fragments that are added to the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		#endregion

		#region IIdentifiable Methods.
		/// <summary>
		/// AUTOSAR Item LongName (LongName) with maximum multiplicity 1.
		/// Type reference:  (MultilanguageLongName)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Sets new element of type longName (LongName).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the Category for the element.
		/// Type reference:  (Identifiable)
		/// </summary>
		/// <param name="pValue">A value of type string</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// AUTOSAR Item CustomFileAttributes (CustomFileAttributes) with maximum multiplicity 1.
		/// Type reference:  (CustomFileAttributes)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// AUTOSAR Item CustomStringAttributes (CustomStringAttributes) with maximum multiplicity 1.
		/// Type reference:  (CustomStringAttributes)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// DEPRECATED
		/// The sdDescription represents the developer description and SHOULD be used if the developer wants to provide a description for the given element that is used to describe a certain
		/// functionality, or the description is used to document the decision.
		/// Type reference:  (Identifiable)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// An UUID is a Universally Unique IDentifier. DESCRIPTION: Each identifiable element can have an uuid (Universally Unique IDentifier) which has the advantage that an element can be
		/// uniquely identified by a given UUID even if it has moved to another AUTOSAR package.
		/// Type reference:  (Identifiable)
		/// SD:identifier-uuid-type
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// AUTOSAR Item Desc (MultiLanguageOverviewParagraph) with maximum multiplicity 1.
		/// Type reference:  (MultiLanguageOverviewParagraph)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Sets new element of type desc (Desc).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// The category is a keyword to further classify the given object.
		/// Signal categories:
		/// - STANDARD_SIGNAL
		/// Type reference:  (Identifiable)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// AUTOSAR Item AdminData (AdminData) with maximum multiplicity 1.
		/// Type reference:  (AdminData)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// Sets new element of type adminData (AdminData).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// AUTOSAR Item Introduction (DocumentationBlock) with maximum multiplicity 1.
		/// Type reference:  (Introduction)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Sets new element of type introduction (Introduction).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// AUTOSAR Item Annotations (Annotations) with maximum multiplicity 1.
		/// Type reference:  (IAnnotations)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		#endregion

		#region Obsoleted AUTOSAR Object Methods.
		/// <summary>
		/// OBSOLETEDAUTOSAR Item MasterFileRef (MasterFile) with maximum multiplicity 1.
		/// Type reference:  (MasterFile)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		/// OBSOLETEDAUTOSAR Item ImportExportFileRefs (ImportExportFile) with maximum multiplicity -1.
		/// Type reference:  Sequence of (ImportExportFile)
		/// </summary>
		/// <advanced/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		#endregion

		#region Autosar Package Methods.
		/// <summary>
		/// Copies the element to the passed ARPackage.
		/// </summary>
		/// <param name="pValue">A value of type IARPackage to set element for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves the element to the passed ARPackage.
		/// </summary>
		/// <param name="pValue">A value of type IARPackage to set element for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		#endregion

		#region Autosar Referrable Methods.
		/// <summary>
		/// AUTOSAR Item VariationPoint (VariationPoint) with maximum multiplicity 1.
		/// Type reference:  (VariationPoint)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets new element of type variationPoint (VariationPoint).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion

		#region Generic Methods.
		/// <summary>
		/// Returns the IAutosarSerializer for the element. Only available for objects that belong to an Autosar tree.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Returns the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the elementType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Returns the root application element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the element with it's references to the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures the element with its standard element if there is a standard element provided.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks the Uniqueness of Name for a given Referrable Item (e.g. a new item) by a given new Name.
		/// </summary>
		/// <param name="pItem">A <see cref="IReferrable"/> item for example a new item to check Name</param>
		/// <param name="pName">A name pattern which will be check</param>
		/// <returns>true: uniqueness of name. false: non-uniqueness of name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks the Uniqueness of Name for a given Referrable.
		/// </summary>
		/// <param name="pItem">A <see cref="IReferrable"/> item for example a new item to check Name</param>
		/// <returns>true: uniqueness of name. false: non-uniqueness of name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Returns all directly contained child elements of a specified AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the objects that shall be filtered (for example "Autosar/SystemBlueprint/DataProvisionHook").</param>
		/// <returns>All elements of the given type that are child elements of the queried item.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

	}
}
