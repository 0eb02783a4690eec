namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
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
	
	
	/// <summary>
	/// This interface includes all properties of this container and its sub-containers (recursively)
	/// </summary>
	[Guid("27526863-2ad7-5e0f-a766-cf273babc55d")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IOsIocReceiverProperties: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		// Properties
		
		bool IsOsIocFunctionImplementationKindDefined
		{
			get;
		}
		
		void ClearOsIocFunctionImplementationKind();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind();
		OsIocFunctionImplementationKind OsIocFunctionImplementationKind
		{
			get;
			set;
		}
		string OsIocFunctionImplementationKindString
		{
			get;
			set;
		}
		IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
		{
			get;
		}
		bool IsOsIocReceiverPullCBDefined
		{
			get;
		}
		void ClearOsIocReceiverPullCB();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocReceiverPullCB();
		string OsIocReceiverPullCB
		{
			get;
			set;
		}
		object OsIocReceivingOsApplicationRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the target of OsIocReceivingOsApplicationRef using full      reference information. This allows the setting of references to objects      in ASAM HDO hierarchy by passing a deep copy of the target object's      IReferrable interface (see remarks).
		/// </summary>
		void SetOsIocReceivingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the reference information of the reference OsIocReceivingOsApplicationRef.
		/// </summary>
		void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the reference information of the reference OsIocReceivingOsApplicationRef.
		/// </summary>
		IReferenceInformation GetOsIocReceivingOsApplicationRefInfo();
		/// <summary>
		/// Returns the attached definition information object.
		/// </summary>
		IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
		{
			get;
		}
		/// <summary>
		/// This function implements check for an unique name. The naming rules      are defined by the Autosar standard.
		/// </summary>
		/// <param name="pItem">An interface referring to an instance which should get      a new name. An unique name is determined by the owning package and the      class-object. The current name of the item is ignored. The referred      instance must not be 0!</param>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// This function implements check for an unique name. The naming rules      are defined by the Autosar standard.
		/// </summary>
		/// <param name="pItem">An interface referring to an instance which should get      a new name. An unique name is determined by the owning package and the      class-object. The current name of the item is ignored. The referred      instance must not be 0!</param>
		/// <param name="pName">The proposed name. Shall not be null.</param>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Use this method In order to configure this element `only` without the automatically created sub-elements (recursively).    This method includes editing reference and parameter values.    This method should be called for newly created elements.
		/// </summary>
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Deletes this object from it's parent object.
		/// </summary>
		bool Delete();
		/// <summary>
		/// Deletes this object and all objects referencing this object including   the parent/child relations.
		/// </summary>
		bool DeleteWithDependencies();
		/// <summary>
		/// Returns the directly nested AUTOSAR elements of given AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name that defines the type of nested AUTOSAR elements to be returned.    Use the methods AutosarTypeName... of the metaclass specific interfaces    (e.g. IMetaClassesAsr40.AutosarTypeNameIARPackage or    IMetaClassesAsr40Auto.AutosarTypeNameIEcucModuleConfiguration) to get an AUTOSAR type name.    For recursive search use the method FindChildElements. For getting elements by AUTOSAR path use the    method GetElementsByARPath. For getting directly referenced elements use the method GetDirectlyReferencedElementsOfType.    For getting directly referencing elements use the method GetDirectlyReferencingElementsOfType.</param>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Gets the absolute AUTOSAR path's name of the element.    This is the fully qualified element's name, e.g. /Package1/SubPackage2/Element3.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR type name.
		/// </summary>
		string AutosarType
		{
			get;
		}
		object BswParent
		{
			get;
		}
		string Category
		{
			get;
			set;
		}
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		string DefinitionRefBase
		{
			get;
		}
		string DefinitionRefBlueprintValue
		{
			get;
		}
		string DefinitionRefDest
		{
			get;
		}
		/// <summary>
		/// The reference to a parameter definition of the parameter value in the corresponding AUTOSAR ECU configuration description    template.
		/// </summary>
		string DefinitionReference
		{
			get;
		}
		int DefinitionRefIndex
		{
			get;
		}
		string DefinitionRefPath
		{
			get;
		}
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR element type.
		/// </summary>
		string ElementType
		{
			get;
		}
		uint Index
		{
			get;
			set;
		}
		IDocumentationBlock Introduction
		{
			get;
		}
		bool IsIndexDefined
		{
			get;
			set;
		}
		/// <summary>
		/// This property is used to determine, whether the element is used in a role    that is subject of the multi file splittable concept.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// This property is used to set/get the long name of an element.
		/// </summary>
		IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// This property is used to determine, which masterfile is the    main splittable.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// This property is used to determine, which masterfile is the    main splittable.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Provides access to the masterfiles which contain splitted instances.    Normally, access to splitted instances is hidden while resolving    references. Use this object when you have special requirements.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		IEcucParameterValues ParameterValues
		{
			get;
		}
		/// <summary>
		/// Gets the parent element of this element.
		/// </summary>
		object Parent
		{
			get;
		}
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		/// <summary>
		/// Gets the parent element of the top level AUTOSAR package.
		/// </summary>
		IApplication Root
		{
			get;
		}
		IAutosar RootAutosar
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// The ShortName that uniquely identifies an element within a namespace    and is suitable for display in graphical views.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		string ShortNameNamePattern
		{
			get;
			set;
		}
		IEcucContainerValues SubContainers
		{
			get;
		}
		System.DateTime T
		{
			get;
			set;
		}
		string Uuid
		{
			get;
			set;
		}
		IValidationManager Validate
		{
			get;
		}
		IVariationPoint VariationPoint
		{
			get;
		}
		
		// Methods
		
		/// <summary>
		/// Gets the BSW automation container. The BSW automation container is the    container where all the communication paths between all connected software components and the configured RTEs    are described. In Autosar 4.0 the BSW automation container is the EcucContainerValue with    the short name <code>BswAutomation</code> and the definition ref <code>/torneTec/BswAutomation</code> in the EcucModuleConfigurationValues container.    In AUTOSAR 3.x the BSW automation container is the particular EcucContainerValue which contains the    ConfigurationParameters for other elements.
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// <para>Returns the nested referenced AUTOSAR elements of given AUTOSAR type name.</para>
		/// <para>This method checks only the references that are relevant for the multi file splittable
		/// feature. If this method is used to determine all of the "referenced objects" to be   moved,
		/// it will also move objects that are children of objects in the splittables list. This will
		/// cause two instances of the child object (containment references). To prevent this, elements
		/// are only included, when they aren't children of other Items in the splittables list.</para>
		/// <para>For recursive search use the method FindChildElements. </para>
		/// <para>Use the GetElementsByARPath method to get elements by AUTOSAR path name.
		/// For getting directly referenced elements use the method GetDirectlyReferencedElementsOfType.
		/// For getting directly referencing elements use the method GetDirectlyReferencingElementsOfType.</para>
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name that defines the type of nested AUTOSAR elements to be returned.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns the directly referencing AUTOSAR elements of given AUTOSAR type name.
		/// For recursive search use the method FindChildElements. For getting elements by AUTOSAR path use the    method GetElementsByARPath. For getting directly referenced elements use the method GetDirectlyReferencedElementsOfType.    For getting directly referencing elements use the method GetDirectlyReferencingElementsOfType.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name that defines the type of nested AUTOSAR elements to be returned.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Finds the AUTOSAR element with the absolute AUTOSAR path name.
		/// </summary>
		/// <param name="autosarPath">The absolute AUTOSAR path name of the searched object.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Retrieves the model elements that are being referenced by this element.
		/// </summary>
		/// <param name="includeInternals">If true, the method also returns references to internal objects.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Retrieves the model elements that are being referencing this element.    Use this method, if you want to ensure, that the references are set (kind AE and BR). 
		/// </summary>
		/// <param name="includeInternals">If true, the method also returns references to internal objects.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Moves all splits of a Splittable object (package or element splittable) to their assigned MasterFile.    Use this function to restore a defined state of the splitting.    The Splittable argument can be retrieved from an instance using the Item property.    To know whether the set method for the Item property is necessary, refer to the type    conversion table in the topic about using the splittable concept in the online help.
		/// </summary>
		/// <param name="toMasterFile">The master file to which all splits should be moved.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits of a Splittable object (package or element splittable) to their assigned MasterFile.    Use this function to restore a defined state of the splitting.    The Splittable argument can be retrieved from an instance using the Item property.    To know whether the set method for the Item property is necessary, refer to the type    conversion table in the topic about using the splittable concept in the online help.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which all splits should be moved.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves all splits of a Splittable object (package or element splittable) from one MasterFile to another.    To check before calling this function whether any splittables are assigned to the fromMasterFile,    use the SplittableNavigator helper class.    The Splittable argument can be retrieved from an instance using the Item property.    To know whether the set method for the Item property is necessary, refer to the type    conversion table in the topic about using the splittable concept in the online help.
		/// </summary>
		/// <param name="fromMasterFile">The MasterFile from which all assigned splits should be moved to another master file.</param>
		/// <param name="toMasterFile">The MasterFile to which all assigned splits should be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits of a Splittable object (package or element splittable) from one MasterFile to another.    To check before calling this function whether any splittables are assigned to the fromMasterFile,    use the SplittableNavigator helper class.    The Splittable argument can be retrieved from an instance using the Item property.    To know whether the set method for the Item property is necessary, refer to the type    conversion table in the topic about using the splittable concept in the online help.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file from which all assigned splits should be moved to another master file.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which all assigned splits should be moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Sets the AdminData.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Sets the Desc.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Sets the Introduction element.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Sets an own long name instance, which will be derived to an AUTOSAR element.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the VariationPoint.
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Splits a element using a split key.    Before calling this function check whether splitting is allowed (the default setting for    the AUTOSAR element types can be changed in the user options).    To check whether the element is splittable use the SpitKeyPolicy.CanSplit() method    from the helper classes for this feature.    The Splittable argument can be retrieved from an instance using the Item property.    To know whether the set method for the Item property is necessary, refer to the type    conversion table in the topic about using the splittable concept in the online help.
		/// </summary>
		string SplitKey();
	}
}
