namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	/// <summary>
	/// Automation entity interface for PlatformModuleDeployment.IdentityAccessManagement.ComMethodGrant
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("bca710a1-9a75-4d2a-8bce-ec38b2f1c860")]
	public interface IComMethodGrant : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IComGrant, IGrant, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IComMethodGrantDesign DesignRef
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDesignRef(IComMethodGrantDesign pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefPath
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefBase
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefDest
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DesignRefIndex
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefBlueprintValue
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DesignRefState
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceMethodDeployment ServiceDeploymentRef
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceDeploymentRef(IServiceMethodDeployment pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefPath
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefBase
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefDest
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceDeploymentRefIndex
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefBlueprintValue
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceDeploymentRefState
		{
			get;
		}
		/// <summary>
		/// Gets or sets the master file a new child element will be assigned to.
		/// </summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		/// <summary>
		/// Gets or sets the Autosar project file a new child element will be assigned to.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		/// <summary>
		/// Gets or sets the MasterFile where this element and following sub-elements are assigned to.
		/// </summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		/// <summary>
		/// Gets or sets the Autosar project file where this element and following sub-elements are assigned to.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Moves all splits assigned to master file from to master file to.
		/// </summary>
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits assigned to Autosar project file from to Autosar project file to.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all splits to specified master file.
		/// </summary>
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits to specified AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Retrieves the identifying key of the element for the currently main assigned file. Versions of all currently assigned element files are appended.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Returns whether the element is in its splittable role.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Returns an IValidationManager interface which can be used to start a validation of the element and accessing its validation results.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Internal name describing the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Returns the root Autosar entity of the currently open project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Returns the package owning this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Returns all referenced elements of the element with a specified type, e.g. SOMEIP-TRANSFORMATION-DESCRIPTION, or EVENT-CALLOUT-PROPS.
		/// Note: Transitive references won't be considered, i.e. no elements that are e.g. referenced from a directly referenced element.
		/// </summary>
		/// <param name="autosarTypeName">filters the references by the _type (e.g. SOMEIP-TRANSFORMATION-DESCRIPTION of a transformation description assigned to a transformation props)._ (Optional)</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Sets the value of the automation entity member S. The member alias is Signature.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get; set;
		}
		/// <summary>
		/// Sets the value of the automation entity member T. The member alias is TimeStamp.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get; set;
		}
		/// <summary>
		/// Evaluates whether T is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get; set;
		}
		/// <summary>
		/// Returns the AUTOSAR path name of this entity, i.e. "/TopLevelPackage/.../ContainingPackage/LocalName".
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// Returns an array of all elements referenced by their AUTOSAR path (i.e. "/TopLevelPackage/.../LocalName").
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all referenced elements of the element including transitive references
		/// (i.e. it also returns elements that are only referenced indirectly via a directly referenced element)
		/// </summary>
		/// <param name="includeInternals">If set to true all references on the same sub tree level, (pointing to an element inside of our element and vice versa) are traversed, too. Otherwise these references are hidden (default setting, increases performance).</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns all referencing elements, i.e. all elements in the Autosar model that do have a (direct or indirect) reference to this element.
		/// Note: This operation might need some time since it has to iterate all elements in the entire Autosar model.
		/// </summary>
		/// <param name="includeInternals">If set to true all references on the same sub tree level, (pointing to an element inside of our element and vice versa) are traversed, too. Otherwise these references are hidden (default setting, increases performance).</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all referencing elements of the element with a specified type, e.g. SWC-IMPLEMENTATION or EXECUTABLE-ENTITY.
		/// Note: Transitive references won't be considered, i.e. no elements that are e.g. referencing an element that is directly referenced from our element.
		/// </summary>
		/// <param name="autosarTypeName">filters the references by the _type (e.g. EXECUTABLE-ENTITY of an executable entity that refers our function group)._ (Optional)</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get; set;
		}
		/// <summary>
		/// Sets the value of the automation entity member ShortName. This member has a naming pattern that is checked by default, so please call CheckUniqueNameString() beforehand to set a valid identifier.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get; set;
		}
		/// <summary>
		/// Returns a collection object designed for the new ShortNameFragments concept.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Set new default named element in the current context LongName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a new default name for the element depending on their position in the document. The name can be changed automatically if the element is moved.
		/// </summary>
		/// <param name="iterationName">Iteration group of the entity (empty if not defined)</param>
		/// <param name="proposalName">The entity&apos;s default name based on its type (empty if not defined)</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get; set;
		}
		/// <summary>
		/// Gets or sets the value of a UUID attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Set new default named element in the current context Desc.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Gets or sets the value of a CATEGORY attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Set new default named element in the current context AdminData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Set new default named element in the current context Introduction.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Use the properties and methods for managing assignments of splittable elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		/// <summary>
		/// Copies this element to the package pValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Moves this element to the package pValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Set new default named element in the current context VariationPoint.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IAbstractIamRemoteSubjectRefs RemoteSubjectRefs
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance ServiceInstanceRef
		{
			get; set;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRef(IAdaptivePlatformServiceInstance pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefPath
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBase
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefDest
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInstanceRefIndex
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBlueprintValue
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInstanceRefState
		{
			get;
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		/// <summary>
		/// Returns the class type name
		///  of the automation entity
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Returns the application root object
		///  for this automation entity
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		/// <summary>
		/// Deletes the element. Please be aware that this operation will also remove references to the to be deleted element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the element with all dependencies. Please be aware that this operation will also remove references to the to be deleted element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Opens the configuration of the automation entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks whether a valid name is given.
		/// </summary>
		/// <param name="pItem">The item to which the name shall be assigned to (in order to get the expected type)</param>
		/// <param name="pName">The name which shall be checked.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks whether the containing context does not provide a sibling with an identical name.
		/// </summary>
		/// <param name="pItem">The item which shall be checked.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Returns the child elements of the specified autosarTypeName, e.g. "EXECUTABLE-ENTITY".
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
