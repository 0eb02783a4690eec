namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// Provides local access within an automation session to the following AUTOSAR element:
	/// <para> &quot;/torneTec_Sim/Sab/SabContainerContents/SabContainedModule&quot;.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabContainedModule))]
	[System.Runtime.InteropServices.Guid("12788ca7-f31c-5cdf-8b7a-e2d22e22845d")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswImplementation)]
	public class _SabContainedModule: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISabContainedModule, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Defines whether or not the contained optional parameter 'SabContainedModuleRevision' is defined.
		/// </summary>
		public bool IsSabContainedModuleRevisionDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
			}
		}
		/// <summary>
		/// Clears the contained optional parameter 'SabContainedModuleRevision'. Afterwards it is undefined.
		/// </summary>
		public void ClearSabContainedModuleRevision()
		{
			ClearParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
		}
		/// <summary>
		/// Defines the contained optional parameter 'SabContainedModuleRevision'.
		/// <para>Returns the existing parameter value or a newly created one.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabContainedModuleRevision()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
		}
		/// <summary>
		/// <para>This parameter is optional.</para>
		/// Type of the parameter: String. The default value of this parameter is "".
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string SabContainedModuleRevision
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", value);
			}
		}
		/// <summary>
		/// <para>This parameter is mandatory.</para>
		/// Type of the parameter: enumeration. The default value of this parameter is "Platform_Types".
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Platform_Types")]
		public SabContainedModuleName SabContainedModuleName
		{
			get
			{
				return (SabContainedModuleName)System.Enum.Parse(typeof(SabContainedModuleName), GetEnumParameterString("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", value.ToString());
			}
		}
		/// <summary>
		/// <para>This parameter is mandatory.</para>
		/// Type of the parameter: enumeration, accessed by the string name of its value.
		/// </summary>
		public string SabContainedModuleNameString
		{
			get
			{
				return SabContainedModuleName.ToString();
			}
			set
			{
				SabContainedModuleName = (SabContainedModuleName)System.Enum.Parse(typeof(SabContainedModuleName), value);
			}
		}
		/// <summary>
		/// Provides access to the possible string values of the parameter SabContainedModuleName. 
		/// <para>This parameter is mandatory.</para>
		/// </summary>
		public ISabContainedModuleNameStringValues SabContainedModuleNameStringValues
		{
			get
			{
				return new SabContainedModuleNameStringValues();
			}
		}

		/// <summary>
		/// Provides access to the definition paths of the parameters and references which may be used in the BSW container
		/// "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule".
		/// </summary>
		public IDefinitionInfoAtSabContainedModule DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSabContainedModule();
			}
		}
		/// <summary>
		/// IReferrable.CheckUniqueName: Checks if the given element has a unique short name in its context within the AUTOSAR model.
		/// <para>Returns true if the given element has a unique short name within the AUTOSAR model.</para>
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// IReferrable.CheckUniqueNameString: Checks if the given element has a unique short name in its context within the AUTOSAR model.
		/// <para>The short name is checked against the given short name string pName.</para>
		/// <para>Returns true if the given element has the unique short name pName within the AUTOSAR model.</para>
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// IAutomationBase.Configure: Configures the raw AUTOSAR elements to the specific wrapped or to the default element.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// IReferrable.CreateNewDefaultName: Creates a new default name for this element.
		/// The given iteration name and proposal name are used as a basis for the new name.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// IAutomationEntityBase.Delete: Deletes this element and all remaining children of it.
		/// <para>Returns whether the element could be deleted.</para>
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// IAutomationEntityBase.DeleteWithDependencies: Deletes this element and all remaining children - also those which are referencing this element.
		/// <para>Returns true if the element is deleted.</para>
		/// <para>Returns false if the element could not be deleted.</para>
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// IAutomationEntityBase.FindChildElements: Finds child elements of this item that have the specified AUTOSAR type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// "AdminData","AdminData"
		/// Type of the associated element is IAdminData.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// "Annotations","Annotations"
		/// Type of the associated element is IAnnotations.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Provides access to the AutosarProjectFile that is internally used for the assignment of new child elements of this automation object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Provides access to the MasterFile that is internally used for the assignment of new child elements of this automation object.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// IAutomationEntityBase.AUTOSARPathName: Gets the AUTOSAR path name of this element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// IMultiFileSplittable.AutosarProjectFiles: Gets a list of those AUTOSAR project files that are involved in splitting this very element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// IAutomationEntityBase.AutosarType: Gets the type of this element in the AUTOSAR specification.
		/// </summary>
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}
		/// <summary>
		/// Returns the BSW parent element of this element as an object.
		/// </summary>
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}
		/// <summary>
		/// "Category","Category"
		/// <para>Category value is used for many kinds of elements.</para>
		/// </summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		/// <summary>
		/// "CustomFileAttributes","CustomFileAttributes"
		/// Type of the associated element is ICustomFileAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		/// <summary>
		/// "CustomStringAttributes","CustomStringAttributes"
		/// Type of the associated element is ICustomStringAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRef: Property: References the corresponding definition element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefBase: Returns the part of the path of the definition ref that is on the level of the blueprint/base.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefBlueprintValue: Returns the blueprint value of the definition ref.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefDest: Returns the "DEST" attribute of the definition ref.
		/// </summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionReference: Returns the raw string stored as definition reference.
		/// </summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefIndex: Returns the index of this value within the values of the corresponding definition.
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefPath: Returns the AUTOSAR path of the referenced target definition in the ref.
		/// </summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		/// <summary>
		/// IEcucPluginValue.DefinitionRefState: Indicates if the access on the referenced ECUC target definition element defined by the AUTOSAR path of the DefinitionRef reference succeeded.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		/// <summary>
		/// IMultilanguageReferrable.Desc: "Desc","Desc"
		/// Type of the associated element is IMultiLanguageOverviewParagraph.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// IAutomationEntityBase.ElementType: Gets the type of this element.
		/// </summary>
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		/// <summary>
		/// IEcucIndexableValue.Index: The index of the element.
		/// </summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		/// <summary>
		/// "Introduction","Introduction"
		/// Type of the associated element is IDocumentationBlock.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// IEcucIndexableValue.IsIndexDefined: Specifies if the index value of this element is defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		/// <summary>
		/// ISplittable.IsInSplittableRole: Indicates whether this element is in a splittable role.
		/// </summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		/// <summary>
		/// IEcucIndexableValue.IsTDefined: Specifies if the timestamp of this element is defined.
		/// </summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		/// <summary>
		/// IMultilanguageReferrable.LongName: "LongName","LongName"
		/// Type of the associated element is IMultilanguageLongName.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Provides access to the AutosarProjectFile that holds the main split of this automation object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Provides access to the MasterFile that holds the main split of this automation object.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// IMultiFileSplittable.MasterFiles: Gets a list of those MasterFiles that are involved in splitting this very element.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// IARObject.OwningPackage: Property: Gets ARPackage instance that represents the owning AUTOSAR package of this ARObject.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		/// <summary>
		/// IEcucContainerValue.ParameterValues: Container/Parameters/Parameter: Provides access to the parameters of this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns the parent element of this element as an object.
		/// </summary>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		/// <summary>
		/// IEcucContainerValue.ReferenceValues: Container/References/Reference: Provides access to references of this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// IAutomationBase.Root: Gets the Application object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		/// <summary>
		/// IARObject.RootAutosar: Returns the TopLevel Autosar element if available.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		/// <summary>
		/// Gets or sets the value of this container entity as a string.
		/// </summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		/// <summary>
		/// IMultilanguageReferrable.SdDescription: Gets or sets the description of this element.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// IReferrable.ShortName: "ShortName","ShortName"
		/// Gets or sets the short name of this referrable.
		/// </summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		/// <summary>
		/// IReferrable.ShortNameBlueprintValue: Gets or sets the blueprint value of the short name.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		/// <summary>
		/// IReferrable.ShortNameFragments: Container/ShortName/Fragments: Allows access to the fragments of this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// IReferrable.ShortNameNamePattern: Gets or sets the name pattern of the short name of this entity.
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		/// <summary>
		/// IEcucContainerValue.SubContainers: Container/SubContainers: Provides access to the sub containers of this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// IEcucIndexableValue.T: The timestamp of the element.
		/// </summary>
		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		/// <summary>
		/// IIdentifiable.Uuid: The universally unique identifier of an element.
		/// </summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		/// <summary>
		/// IAutomationBase.Validate: Gets the validation manager for this automation object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		/// <summary>
		/// "VariationPoint","VariationPoint"
		/// Type of the associated element is IVariationPoint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// IAutomationEntityBase.GetBswAutomationContainer: Gets the wrapper container of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// IARObject.GetDirectlyReferencedElementsOfType: Gets all elements of the given type that are directly referenced by this ARObject.
		/// <para> The type of the resulting objects is IReferrable.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// IARObject.GetDirectlyReferencingElementsOfType: Gets all elements of the given type that directly reference this ARObject.
		/// <para> The type of the resulting objects is IARObject.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// IAutomationBase.GetElementsByARPath: Returns the elements that have the specified AUTOSAR path (ARPath).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// IAutomationEntityBase.GetReferencedElements: Gets all elements being referenced by references inside this element.
		/// </summary>
		/// <param name="includeInternals">Whether to include references that point inside this element.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// IAutomationEntityBase.GetReferencingElements: Returns all elements referencing this element or a child element.
		/// </summary>
		/// <param name="includeInternals">Whether to include references that are inside this element.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// IMultiFileSplittable.MergeAllSplits: Merges all file splits of this element into a given master file.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile: Merges all file splits of this element into a given AUTOSAR project file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// IMultiFileSplittable.MoveAssignedSplits: Moves all currently assigned file splits of this element from one given master file to another one.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile: Moves all currently assigned file splits of this element from a given AUTOSAR project file to another one.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// IEcucPluginValue.SetCategory: Sets the category.
		/// </summary>
		/// <param name="pValue">The category's value.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// IEcucPluginValue.SetDefinitionRef: Sets the referenced ECUC definition element.
		/// </summary>
		/// <param name="pValue">The corresponding definition of this ECUC object that will be set in its definition reference (IEcucPluginValue.DefinitionRef).</param>
		/// <param name="Index">The index value used when setting the DefinitionRef (IEcucPluginValue.DefinitionRef).</param>
		/// <param name="BlueprintValue">The BlueprintValue that should be used when setting the DefinitionRef (IEcucPluginValue.DefinitionRef).</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// IEcucPluginValue.SetDefinitionRefByPath: Sets the DefinitionRef with a given path and index.
		/// </summary>
		/// <param name="autosarPath">The complete AUTOSAR path where to set the reference.</param>
		/// <param name="pDest">The DEST value of the definition reference.</param>
		/// <param name="baseName">The base or blueprint name.</param>
		/// <param name="Index">The index of the referenced element.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the newly created element of "AdminData","AdminData".
		/// Type of the associated element is IAdminData.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Sets the newly created element of "Desc","Desc".
		/// Type of the associated element is IMultiLanguageOverviewParagraph.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Sets the newly created element of "Introduction","Introduction".
		/// Type of the associated element is IDocumentationBlock.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Sets the newly created element of "LongName","LongName".
		/// Type of the associated element is IMultilanguageLongName.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Sets the newly created element of "VariationPoint","VariationPoint".
		/// Type of the associated element is IVariationPoint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// IAutomationEntityBase.SortValuesAccordingToAutosarSpecification: Sorts the values according to the autosar specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// IAutomationEntityBase.SplitKey: Unique identifier used by the 'Split' feature.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
