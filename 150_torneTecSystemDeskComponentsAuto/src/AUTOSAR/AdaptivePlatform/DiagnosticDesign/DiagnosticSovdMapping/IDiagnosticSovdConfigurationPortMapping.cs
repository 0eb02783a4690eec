namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping 
{

	/// <summary>
    /// Structure containing target information about the configuration port.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("f60eed7d-ffc8-47ac-9b4b-01698523dd26")]
	public interface IDiagnosticSovdConfigurationPortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
	
		/// <summary>
        ///Port of the SOVD configuration (PPortPrototype) the SOVD configuration information is mapped with.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }

		/// <summary>
		/// Overwrite the <see cref="PPortPrototypeInExecutableIref"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
	
		/// <summary>
        ///AP process belonging to the ExecutableInstanceRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef { get; set; }

		/// <summary>
		/// Assign an existing object to the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Assign an existing object to the <see cref="ProcessRef"/> property by its AUTOSAR path.
		/// The target object without blueprint value is placed in project file base.
		/// The optional index identifies one of possibly multiple targets with same path.
		/// The optional blueprint value makes the target a blueprint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target of the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefPath { get; }
		
		/// <summary>
		/// Returns the project file base of the target of the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBase { get; }
		
		/// <summary>
		/// Returns the element of the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefDest { get; }

		/// <summary>
		/// Returns the index of the target of the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProcessRefIndex { get; }

		/// <summary>
		/// Returns the value of the blueprint for the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBlueprintValue { get; }

		/// <summary>
		/// Returns the access state information for the target of the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessRefState { get; }
	
		/// <summary>
		/// Returns identification information regarding the splitting for the <see cref="ProcessRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference ProcessRefSplittableReference { get; }

		/// <summary>
        ///Reference to the SOVD configuration this DiagnosticSovdConfigurationPortMapping belongs to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfiguration ServiceInstanceRef { get; set; }

		/// <summary>
		/// Assign an existing object to the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfiguration pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Assign an existing object to the <see cref="ServiceInstanceRef"/> property by its AUTOSAR path.
		/// The target object without blueprint value is placed in project file base.
		/// The optional index identifies one of possibly multiple targets with same path.
		/// The optional blueprint value makes the target a blueprint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target of the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefPath { get; }
		
		/// <summary>
		/// Returns the project file base of the target of the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBase { get; }
		
		/// <summary>
		/// Returns the element of the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefDest { get; }

		/// <summary>
		/// Returns the index of the target of the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInstanceRefIndex { get; }

		/// <summary>
		/// Returns the value of the blueprint for the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBlueprintValue { get; }

		/// <summary>
		/// Returns the access state information for the target of the <see cref="ServiceInstanceRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInstanceRefState { get; }
		
		#region Splittable interface members
		/// <summary>
		/// DEPRECATED. USE AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Specifies an AUTOSAR project file for all elements to be assigned during child element creation.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// DEPRECATED. USE MainSplitAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Returns the AUTOSAR project file data assigned to represent the main split.
		/// The getter might throw an exception if the main split is not assigned.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// DEPRECATED. USE AutosarProjectFiles.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Provides all assigned AUTOSAR project files.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// DEPRECATED. USE MoveAssignedSplitsToAutosarProjectFile.
		/// Moves all splits with file assignments on the AUTOSAR project file data specified by 'fromMasterFile' to the one specified by 'toMasterFile'.
		/// Ensure that no reference or mapping reference points to the element in the assigned split files.
		/// Otherwise use \"DetachMultiFileSplittable\" to assure consistant reference states.
        /// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits with file assignments on the AUTOSAR project file data specified by 'fromAutosarProjectFile' to the one specified by 'toAutosarProjectFile'.
		/// Ensure that no reference or mapping reference points to the element in the assigned split files.
		/// Otherwise use \"DetachMultiFileSplittable\" to assure consistant reference states.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// DEPRECATED. USE MergeAllSplitsToAutosarProjectFile.
		/// Moves or merges all splits to an AUTOSAR project file data specified by 'toMasterFile'.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves or merges all splits to an AUTOSAR project file data specified by 'toAutosarProjectFile'.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Provides the splitkey.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Provides the information, if this element is in a splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion

		#region ICommonProvidedIRefInstance interface members
		/// <summary>
		/// Provides factory methods for attribute validation.
		/// Use 'torneTec.SystemDesk.Application.Options.Validation.Enabled' on Application object
		/// or 'torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarSerializer.AutoValidate' to configure automatic validation on load or save.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Provides the AutosarType property value.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Provides the AUTOSAR root element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Provides the containing package element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Provides an array of referenced elements in the given role.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Provides the private attribute value in the string format. 'Type' is 'String'.
		/// Please use the adequate statement if the attribute has another AUTOSAR datatype. Otherwise the SystemDesk API reports a failure.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
	
		/// <summary>
		/// Provides the private attribute value in the date format. 'Type' is 'Date'.
		/// Please use the adequate statement if the attribute has another AUTOSAR datatype. Otherwise the SystemDesk API reports a failure.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Informs about the definition state of the T attribute. 'Type' is 'Date'.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Provides the full string expression of the AUTOSAR name of the element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Provides an array of child elements with the given AUTOSAR path.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Provides an array of direct referenced elements.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Provides an array of direct referencing elements.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Provides an array of referencing elements in the given package context.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion
		#region IReferrable interface members
		/// <summary>
		/// Provides the blueprint value of the name of this IARElement.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Provides the name pattern value of the name of this IARElement.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
	
		/// <summary>
		/// Provides the name of this IARElement.  This includes support for blueprints since this ShortName is a blueprintable identifier.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
	
		/// <summary>
		/// Provides access to the fragment definitions of the shortname.  This includes support for blueprints since this ShortName is a blueprintable identifier.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Provides the document long name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Overwrite the <see cref="LongName"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	
		/// <summary>
		/// Assign an existing object to the <see cref="Category"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
	
		/// <summary>
		/// Creates an appropriate name for a new subitem of the object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
	
		/// <summary>
		/// Provides the element for custom file attributes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
	
		/// <summary>
		/// Provides the element for additional custom attributes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
	
		/// <summary>
		/// Provides the element id (IsAttribute).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
	
		/// <summary>
		/// Provides the element uuid.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Provides the element description.
		/// The <see cref="Desc"/> property is an 'atpSplitable' element.
		/// Where to create the new element is specified in property <see cref="AssignNewChildElementsMasterFile"/> of the 'IMultiFileSplittable' interface implemented by <see cref="IARObject"/>.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Overwrite the <see cref="Desc"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
		/// <summary>
		/// Provides the element category.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Provides the AdminData of the containing package.
		/// The <see cref="AdminData"/> property is an 'atpSplitable' element.
		/// Where to create the new element is specified in property <see cref="AssignNewChildElementsMasterFile"/> of the 'IMultiFileSplittable' interface implemented by <see cref="IARObject"/>.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Overwrite the <see cref="AdminData"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	
		/// <summary>
		/// Provides the first documentation paragraph.  This includes support for blueprints in the Comment and CommentManagementString.
		/// The <see cref="Introduction"/> property is an 'atpSplitable' element.
		/// Where to create the new element is specified in property <see cref="AssignNewChildElementsMasterFile"/> of the 'IMultiFileSplittable' interface implemented by <see cref="IARObject"/>.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Overwrite the <see cref="Introduction"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Provides access to the collection of annotation elements for this element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// DEPRECATED. USE THE PROPERTIES AND METHODS FOR MANAGING ASSIGNMENTS OF SPLITTABLE ELEMENTS.
		/// Document data master file reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Imported or Exported data files reference.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Moves the element to the specified package. The overloads can be used for copying or copy-and-link.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
	
		/// <summary>
		/// Moves or - in case it is a blueprint - creates a non-blueprint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
	
		/// <summary>
		/// Provides an element to handle the variation point recoursively.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Overwrite the <see cref="VariationPoint"/> with a new element of the same type and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion
		#region IMetaDataItem interface members
		/// <summary>
		/// Provides access to the AUTOSAR serializer, which can extract meta information contained in the AUTOSAR data.
		/// Changing the configuration settings of the AUTOSAR serializer is global and not context depending. So the importer and exporter use the same values.
		/// Only the AutosarProjectFiles enumeration for exporting or saving a single file might lead to different settings during import and export.
		/// For example <see cref="Application::PathMaps">PathMaps</see> configured by API are context dependent information.
		/// In this case you can create plugin specific settings inside your automation solution and push them to the AUTOSAR serializer. But both services
		/// are singletons owned by the model. Resetting the values on importer might be necessary before starting the export task.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		#endregion

	
		/// <summary>
        ///SCSW role - service provider.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

		/// <summary>
		/// Assign an existing object to the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Assign an existing object to the <see cref="ProviderSoftwareClusterRef"/> property by its AUTOSAR path.
		/// The target object without blueprint value is placed in project file base.
		/// The optional index identifies one of possibly multiple targets with same path.
		/// The optional blueprint value makes the target a blueprint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target of the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefPath { get; }
		
		/// <summary>
		/// Returns the project file base of the target of the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBase { get; }
		
		/// <summary>
		/// Returns the element of the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefDest { get; }

		/// <summary>
		/// Returns the index of the target of the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProviderSoftwareClusterRefIndex { get; }

		/// <summary>
		/// Returns the value of the blueprint for the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBlueprintValue { get; }

		/// <summary>
		/// Returns the access state information for the target of the <see cref="ProviderSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
	
		/// <summary>
        ///SCSW role - service requester.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

		/// <summary>
		/// Assign an existing object to the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Assign an existing object to the <see cref="RequesterSoftwareClusterRef"/> property by its AUTOSAR path.
		/// The target object without blueprint value is placed in project file base.
		/// The optional index identifies one of possibly multiple targets with same path.
		/// The optional blueprint value makes the target a blueprint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target of the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefPath { get; }
		
		/// <summary>
		/// Returns the project file base of the target of the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBase { get; }
		
		/// <summary>
		/// Returns the element of the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefDest { get; }

		/// <summary>
		/// Returns the index of the target of the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequesterSoftwareClusterRefIndex { get; }

		/// <summary>
		/// Returns the value of the blueprint for the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBlueprintValue { get; }

		/// <summary>
		/// Returns the access state information for the target of the <see cref="RequesterSoftwareClusterRef"/> property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
	
		/// <summary>
		/// Provides the parent of the object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Provides the ElementType property value for the underlying <see cref="ElementType"/> AUTOSAR attribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Provides the top-level root element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the referrable element if there are no references pointing to it.
		/// If the element is still referenced this method returns false. Use 'DeleteWithDependencies' to remove the element and all referencing elements.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the referrable element as well as all elements that are referencing the element.
		/// If some of the referencing elements are used by other elements the method will return false. References from those elements will remain in place.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Generates the configuration data for this DiagnosticSovdConfigurationPortMapping without prior call of Validate.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether the given pName is unique for the object pItem without automatic renaming.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Check whether the proposed element name is not unique and rename the given element. If the name is already unique within the package then the old name is kept.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
		/// <summary>
		/// Provides all children of type [element type].
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
