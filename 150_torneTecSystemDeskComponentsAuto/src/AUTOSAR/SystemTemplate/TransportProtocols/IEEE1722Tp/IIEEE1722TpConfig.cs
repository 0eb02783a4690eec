using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
	[ComVisible(true)]
	[Guid("886ed5da-a73b-4372-9744-c91cb3a7c315")]
	public interface IIEEE1722TpConfig : ITpConfig,
		IFibexElement,
		IUploadableDesignElement,
		IUploadablePackageElement,
		IARElement,
		IPackageableElement,
		ICollectableElement,
		IIdentifiable,
		IMultilanguageReferrable,
		IReferrable,
		IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		IMultiFileSplittable,
		ISplittable
	{
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIeee1722TpConnectionRefConditionals TpConnections { get; }

		/// <summary>
		/// Access the default AutosarProjectFile that is used for creation of new child elements.
		/// </summary>
		[System.Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Access the default AutosarProjectFile that is used for creation of new child elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Access the main split - the AutosarProjectFile that contains the main split of the splittable element.
		/// </summary>
		[System.Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Access the main split - the AutosarProjectFile that contains the main split of the splittable element.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Access the AutosarProjectFiles that contain one or multiple splits of the splittable element.
		/// </summary>
		[System.Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Access the AutosarProjectFiles that contain splits of the splittable element.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Move all splits of the splittable element that are assigned to a specific AutosarProjectFile to another AutosarProjectFile.
		/// </summary>
		/// <param name="fromMasterFile">The AutosarProjectFile that contains splits that are assigned to a specific AutosarProjectFile.</param>
		/// <param name="toMasterFile">Another AutosarProjectFile.</param>
		[System.Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits of the splittable element that are assigned to a specific AutosarProjectFile to another AutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AutosarProjectFile that contains splits that are assigned to a specific AutosarProjectFile.</param>
		/// <param name="toAutosarProjectFile">Another AutosarProjectFile.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merge all splits of the splittable element to the AutosarProjectFile that contains the main split.
		/// </summary>
		/// <param name="toMasterFile">The AutosarProjectFile that contains the main split.</param>
		[System.Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merge all splits of the splittable element to the AutosarProjectFile that contains the main split.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AutosarProjectFile that contains the main split.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Get the split key of the splittable element.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Get information whether a split of the splittable element is in the splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Validation methods.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary> 
		/// Get the type name of the supervening model element as defined in the AUTOSAR meta model. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary> 
		/// Obtain a pointer to the root object in the AUTOSAR model tree.
		/// </summary>		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary> 
		/// Obtain a pointer to the parent object in the AUTOSAR model tree.
		/// </summary>		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary> 
		/// Retrieve all elements of the given type that are directly referenced by this element.
		/// </summary>
        /// <param name="autosarTypeName">Object type to search for, specified as a string corresponding to the AUTOSAR object's type name. You can also specify 'Referrable' to return all direct references.</param>
        /// <returns>IReferrable[], a safe array containing pointers to all direct references of the active object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary> 
		/// Unstructured remainder of automation interface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary> 
		/// Unstructured remainder of automation interface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary> 
		/// Unstructured remainder of automation interface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary> 
		/// Return the absolute path string to the specified element.
		/// </summary>		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary> 
		/// Retrieve GetElementsByARPath results.
		/// </summary>
        /// <param name="autosarPath">Path string to get to object, specified as a string. The path string must conform to the AUTOSAR specification.</param>
        /// <returns>IAutomationEntityBase[], an array containing protocol for accessing the specific AUTOSAR target object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Retrieve all references to other objects collected by the AUTOSAR object.
		/// </summary>
        /// <param name="includeInternals">Assign False to skip internal references to elements within the local AUTOSAR object.</param>
        /// <returns>IElementReferences[], an array of protocols for accessing the references of the active AUTOSAR object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Retrieve all references from other objects to the AUTOSAR object.
		/// </summary>
        /// <param name="includeInternals">Assign False to skip internal references to elements within the local AUTOSAR object.</param>
        /// <returns>IElementReferences[], an array of protocols for accessing the references of the active AUTOSAR object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Retrieve all elements of the given type that directly reference the AUTOSAR object.
		/// </summary>
        /// <param name="autosarTypeName">Type string of the AUTOSAR object to be accessed, specified as a string. You can also specify 'Referrable' to only return direct references to Referrable objects.</param>
        /// <returns>IARObjects[], a safe array containing pointers to all direct references of the active AUTOSAR object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary> 
		/// Within a Referrable element:
		/// BlueprintValue of the blueprint for this design element. 
		/// The value corresponds to the additional textual information that is appended to the blueprint values of the ARPath segments.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary> 
		/// Within a Referrable element:
		/// NamePattern of the blueprint for this design element.
		/// The value determines the parameterized name that is substituted with the actual short name for the design element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary> 
		/// Short name of the supervening model element as defined in the current AUTOSAR meta model. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary> 
		/// Within a Referrable element:
		/// ShortNameFragments created as a result of the optional blueprint for this design element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Within a Referrable element:
		/// Retrieve an instance of LongName. LongName will be instantiated if necessary.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Within a Referrable element:
		/// Instantiate a LongName object but do not persist it.  Allows user to create an LongName object and then set all associated properties simultaneously.  Calling LongName at a later time will return this object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// Set the category of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
        /// Create a default name string based on Referrable blueprint values with substituted placeholder values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Custom file attributes of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Custom string attributes of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// SD Description element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Uuid element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();


		/// <summary>
		/// Category of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Element <i>IAutosar/AdminData</i>, specifying meta data about the AUTOSAR model.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">IAutosar</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// <para lang="cs">IAutosar</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();


		/// <summary>
		/// Element <i>AUTOSAR/DataType/IntroductionType::Introduction</i>, documentation block for design rationale, consisting of text and optional internal references.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">DataType</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// <para lang="cs">DataType</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();


		/// <summary>
		/// Element <i>Referrable/Annotations</i>, list of difference annotation for this model element.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">Referrable</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// <summary>
		/// Element <i>Referrable/MasterFile</i>, the file in which this element has been originally created. If this is null, the realize element was created outside this AUTOSAR model.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">Referrable</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }


		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Clones a design element and copies it to another package. Design elements cannot be copied to an invalid package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves an element to another package. Design elements cannot be moved to an invalid package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);


		/// <summary>
		/// Element <i>VariationPointProxy/VariationPoint</i> a variation point on this object if there is any
		/// </summary>
		/// <remarks>
		/// <para lang="cs">VariationPointProxy</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// <para lang="cs">VariationPointProxy</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();


		/// <summary>
		/// Access to autosar serializer
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationCluster CommunicationClusterRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationClusterRef(ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// For IOrTarget:
		/// Path portion of autosar path
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationClusterRefPath { get; }

		/// <summary>
		/// For IOrTarget:
		/// Base portion of autosar path
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationClusterRefBase { get; }

		/// <summary>
		/// For IOrTarget:
		/// Dest portion of autosar path
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationClusterRefDest { get; }

		/// <summary>
		/// For IOrTarget:
		/// Index portion of autosar path
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationClusterRefIndex { get; }

		/// <summary>
		/// For IOrTarget:
		/// BlueprintValue portion of autosar path
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationClusterRefBlueprintValue { get; }

		/// <summary>
		/// For IOrTarget:
		/// State of link
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationClusterRefState { get; }

		/// <summary>
		/// Element <i>AutomationElement/Parent</i>.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">AutomationElement</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Element <i>AutomationElement/ElementType</i>.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">AutomationElement</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Element <i>AutomationElement/Root</i>.
		/// </summary>
		/// <remarks>
		/// <para lang="cs">AutomationElement</para>
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// <para lang="cs">AutomationElement</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object and all the elements that depend on it.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// <para lang="cs">AutomationElement</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Check the unique name string of this Reffereble element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Check the unique name for this Reffereble element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Returns all child element of the requested type.
		/// </summary>
        /// <param name="autosarTypeName">type name of the requested ARObject, doesn't support WildChars, but you can use ModelBase.AutosarTypes to get all syntactical possible types. Only the next child level is searched (object -> parent -> root = next branch of the tree until the root is reached).</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
