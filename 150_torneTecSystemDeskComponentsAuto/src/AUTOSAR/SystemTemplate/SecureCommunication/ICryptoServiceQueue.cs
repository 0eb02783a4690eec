using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// This element defines all configuration elements needed for one secure communication crypto service queue. A crypto service queue denotes the states of an individual job (crypto operation) in different phases of its lifetime.
	/// </summary>
	/// <remarks>
	/// Corresponding AUTOSAR meta model element: CryptoServiceQueue.
	/// </remarks>
	[Guid("87757b5a-5cff-4cdf-bcab-eb347e4c71d9")]
	[ComVisible(true)]
	public interface ICryptoServiceQueue : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
				#region Properties

		/// <summary>
		/// Gets or sets the 'QueueSize' attribute. 
		///  Queue size of the crypto service queue. Integer starting from zero.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint QueueSize { get; set; } 

		/// <summary>
		/// Gets or sets whether the 'QueueSize' attribute is defined. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsQueueSizeDefined { get; set; } 

		/// <summary>
		/// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which new child elements are assigned to.
		/// </summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Obsolete: Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets or sets the main split AUTOSAR project file of this element.
		/// </summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Obsolete: Use property 'AutosarProjectFiles' instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets a wrapper for accessing the AUTOSAR project file assignments.
		/// </summary>
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		#endregion

		#region Functions

		/// <summary>
		/// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="fromMasterFile">Master file from which all split parts are to be moved.</param>
		/// <param name="toMasterFile">Master file to be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits that belong to this element from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR project file from which all split parts are to be moved.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to be moved to.</param>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="toMasterFile">Master file in which all split parts are to be merged.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splitted parts into the passed AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR project file in which all split parts are to be merged.</param>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Get key for identifying split group.
		/// </summary>
		/// <returns>key of the split group.</returns>
		new string SplitKey();

		/// <summary>
		/// If the element is a split contained in another element that is devided into several splits (written in several  single files), it is called splittable, otherwise it gives "no."
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion

		#region Operations
		/// <summary>
		/// Gets a wrapper to access validation for this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Gets the AUTOSAR type of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Gets the root AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Gets the owning package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Gets all AUTOSAR elements referenced by this element
		/// </summary>
		/// <param name="autosarTypeName">only elements of this AUTOSAR type</param>
		/// <returns>all directly referenced AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets the referenced statelist, e.g. "ASC_STATE_0, ASC_STATE_1".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// Gets the referenced timelist, e.g. "0, 10".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Gets whether referenced timelist is defined. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the AUTOSAR PathName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Gets all AUTOSAR elements in the AUTOSAR element tree that match the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path</param>
		/// <returns>arry of AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets all references (in read-only mode) the other AUTOSAR elements
		/// </summary>
		/// <param name="includeInternals">include unresolved references inside AUTOSAR element</param>
		/// <returns>array of element references</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(System.Boolean includeInternals);
		/// <summary>
		/// Gets all references to this AUTOSAR element
		/// </summary>
		/// <param name="includeInternals">include references inside AUTOSAR element</param>
		/// <returns>array of element references</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(System.Boolean includeInternals);
		/// <summary>
		/// Gets all AUTOSAR elements referencing this element
		/// </summary>
		/// <param name="autosarTypeName">only elements of this AUTOSAR type</param>
		/// <returns>all directly referencing AUTOSAR elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets the value value of the blueprint for deriving a short name pattern
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets the short name pattern, e.g. 'SomeName_0001', '0000_SomeName'
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets the short name (AUTOSAR identifier) of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// Gets the ShortNameFragment elements of the AUTOSAR element. If no short name fragments are available, calling this method will create and add one.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Gets the long name of the AUTOSAR element. If the long name is not available, calling this method will create and add one.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Sets a new empty LongName element.
		/// </summary>
		/// <returns>The newly created LongName element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the value of the category attribute of AUTOSAR element.
		/// </summary>
		/// <param name="pValue">the specified category enum value to assign</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a unique name for a new child element by adding a number to the passed short name that is unique within the scope of this element.
		/// </summary>
		/// <param name="iterationName">a short name for which the 1-based index is repeatedly attached until a unique name has been calculated</param>
		/// <param name="proposalName">a short name that is tested with the unodified name first; if it is not unqiue, the method continues with the iterative approach using the iteration name</param>
		/// <returns>a short name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Gets the CustomFileAttributes object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Gets the CustomStringAttributes object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets the description of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// Gets the UUID of the element. If no UUID is specified, the UUID will be version 4 UUID without hyphens that is generated on the first get access.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// Gets the 'MultiLanguageOverviewParagraph' element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Sets a new 'MultiLanguageOverviewParagraph' element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Gets the 'Category' attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// Gets the 'AdminData' element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// Sets a new 'AdminData' element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the 'DocumentationBlock' element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Sets a new 'DocumentationBlock' element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the 'Annotations' element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>
		/// Gets the 'MasterFile' object reference. The object represents the file in which this element is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		/// Gets the read-only 'ImportExportFile' object collection.<para/> ImportExportFiles must not be used during generation. This is also true for via CompuAdaptor used generators, which are external tools. The dynamic generation process will fail if an ImportExportFile is included in the AUTOSAR workspace.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies the element to a new package.
		/// </summary>
		/// <param name="pValue">Target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves the element to a new package.
		/// </summary>
		/// <param name="pValue">Target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Gets the 'VariationPoint' element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets a new 'VariationPoint' element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the AUTOSAR project file serializer.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Gets the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Gets the type of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Gets the SystemDesk object model application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes the element, its children and references to the element. Depending on the AUTOSAR tree structure deleted children can also cause a deletion of their children.
		/// </summary>
		/// <returns>True if the operation was successful, false otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Recursively deletes the element, its children and references to the element.
		/// </summary>
		/// <returns>True if the operation was successful, false otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures the element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if a specified name is unique within the scope of the specified element.
		/// </summary>
		/// <param name="pItem">The element for which the name should be checked</param>
		/// <param name="pName">The name to check</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks if a short name is unique within the parent element's scope all elements/files (AUTOSAR project files when splitting is used) mentioned in the environment settings. Returns false if this element has no parent element.
		/// </summary>
		/// <param name="pItem">The element for which the name should be checked.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Finds the child elements of the specified AUTOSAR type. Parsed strings may be used as AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the child elements to search for.</param>
		/// <returns>The child elements of the specified AUTOSAR type.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
}
}
