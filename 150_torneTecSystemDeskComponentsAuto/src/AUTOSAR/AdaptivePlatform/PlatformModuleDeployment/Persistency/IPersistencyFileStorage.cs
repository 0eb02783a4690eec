namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Persistency;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <title>
	/// IPersistencyFileStorage
	/// </title>
	/// <summary>
	/// Simple facade for entity IPersistencyFileStorage.
	/// </summary>
	/// <remarks>
	/// Please see the help file for detailed information about the target element.
	/// </remarks>
	[System.Runtime.InteropServices.GuidAttribute("286251f9-cf25-4906-9af4-7fde86d58912")]
	[ComVisible(true)]
	public interface IPersistencyFileStorage : IPersistencyDeployment, IUploadableExclusivePackageElement, IMultiFileSplittable
	{
		#region attributes
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyFiles Files { get; }

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion

		#region methods
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		#endregion
		#region methods from base class ISplittable
		new string SplitKey();
		
		new bool IsInSplittableRole { get; }
		#endregion
		#region methods from base class IUploadableDeploymentElement
		/// <summary>
		/// Gets the validation manager of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }	
		#endregion
		#region methods from base class IARElement
		/// <summary>
		/// Gets the AUTOSAR type name of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }
		
		/// <summary>
		/// Gets the root AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets the owning package of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets all directly referenced elements. 
		/// </summary>
		/// 
		/// <param name="autosarTypeName">The type name must contain the entire inheritance hierarchy as a comma-separated list (e.g. "IA,IB,IC"). All sub-types of the defined type name are also returned.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#region methods from base class IPackageableElement
		/// <summary>
		/// Gets or sets the "S" attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string S { get; set;}
		
		/// <summary>
		/// Gets or sets the "T" attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set;}

		/// <summary>
		/// Gets a value indicating whether the "T" attribute is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set;}
		
		/// <summary>
		/// Gets the AUTOSAR path of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the referenced AUTOSAR entities.
		/// </summary>
		/// 
		/// <param name="autosarPath">AUTOSAR path of requested elements. If no AUTOSAR path is specified, all referenced elements will be returned.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion
		#region methods from base class IReferrable
		/// <summary>
		/// Returns links to elements contained in other elements. 
		/// </summary>
		/// 
		/// <param name="includeInternals">If set to TRUE referring attributes of contained children are considered.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns links to elements containing the current one.
		/// </summary>
		/// 
		/// <param name="includeInternals">If set to TRUE referring attributes of containing parents are considered.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		new IElementReference[] GetReferencingElements(bool includeInternals); 

		/// <summary>
		/// Returns directly referencing AUTOSAR objects that are of the specified type.
		/// </summary>
		/// 
		/// <param name="autosarTypeName">The type name must contain the entire inheritance hierarchy as a comma-separated list (e.g. "IA,IB,IC"). All sub-types of the defined type name are also returned.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null); 
		#endregion
		#region methods from base class IIdentifiable
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set;}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Gets file-specific custom attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Gets arbitrary custom string attributes for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Gets or sets the SD projects "description" attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set;}

		/// <summary>
		/// Gets or sets the "uuid" attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set;}
		#endregion		
		#region methods from base class IMultilanguageReferrable
		/// <summary>
		/// Gets the description of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();
	
		/// <summary>
		/// Gets the category of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }
		
		/// <summary>
		/// Gets the administration data of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();
		
		/// <summary>
		/// Gets the introduction block of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Gets all annotations of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations { get; }
		#endregion
		#region methods from base class IMultiFileSplittable
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IMasterFile MasterFileRef { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		#endregion
		#region methods from base class IPackageableElement
		/// <summary>
		/// Makes a copy of this element and adds the copy to the given package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		/// Moves this element to the specified package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);
		#endregion
		#region methods from base class IUploadableDeploymentElement		
		/// <summary>
		/// Gets the variation point of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Gets the serializer interface of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer { get; }
		#endregion
		#region attributes of IPersistencyFileStorage
		/// <summary>
		/// Gets the deployment URIs assigned to this persistency file storage.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyDeploymentUris DeploymentUris { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ulong MaximumAllowedSize { get; set;}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaximumAllowedSizeDefined { get; set;}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint MinimumSustainedSize { get; set;}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMinimumSustainedSizeDefined { get; set;}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyRedundancyHandlings RedundancyHandlings { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		PersistencyCollectionLevelUpdateStrategyEnum UpdateStrategy { get; set;}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Version { get; set;}
		#endregion
		#region methods from base class IAutomationNamedEntityBase
		/// <summary>
		/// Gets the parent of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		
		/// <summary>
		/// AUTOSAR type name string of this element. Read only.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		
		/// <summary>
		/// Gets the root application object of this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		#endregion
		#region methods from base class IAutomationBase
		/// <summary>
		/// Deletes this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		
		/// <summary>
		/// Deletes this element and all elements that depend on this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		
		/// <summary>
		/// Internally called by the SystemDesk test automation framework.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Configure();
		
		/// <summary>
		/// Checks whether the specified name is unique.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name of this element is unique.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of the specified AUTOSAR type.
		/// </summary>
		/// 
		/// <param name="autosarTypeName">The type name must contain the entire inheritance hierarchy as a comma-separated list (e.g. "IA,IB,IC"). All sub-types of the defined type name are also returned.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
