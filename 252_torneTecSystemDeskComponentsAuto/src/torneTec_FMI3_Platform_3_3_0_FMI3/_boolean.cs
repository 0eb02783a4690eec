namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
	/// <doc outputForMembersInterface="true" outputForMembersClass="true">
	/// <summary>BSW feature _boolean (</summary>
	/// <list type="bullet">
	/// <item>Calibration relevant: </item>
	/// <item>DefinitionRef: /torneTec_FMI3/Platform/PlatformBaseTypes/boolean</item>
	/// </list>
	/// </doc>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(Iboolean))]
	[System.Runtime.InteropServices.Guid("4173569a-cd4b-55c5-93f3-45a3a45e98bd")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
	public class _boolean : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iboolean, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <doc outputForMembersClass="true">
		/// <summary>BSW parameter _boolean.PlatformTypeAtomicAccess (</summary>
		/// <list type="bullet">
		/// <item>Type: Option</item>
		/// <item>Optional: false</item>
		/// <item>Calibration relevant: false</item>
		/// <item>DefinitionRef: /torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess</item>
		/// </list>
		/// </doc>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Option)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess");
			}
			set
			{
				base.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", value);
			}
		}
		/// <doc outputForMembersClass="true">
		/// <summary>BSW parameter _boolean.PlatformTypeNativeDeclaration (</summary>
		/// <list type="bullet">
		/// <item>Type: String</item>
		/// <item>Optional: false</item>
		/// <item>Calibration relevant: false</item>
		/// <item>DefinitionRef: /torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration</item>
		/// </list>
		/// </doc>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned char")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration");
			}
			set
			{
				base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", value);
			}
		}
		/// <doc outputForMembersClass="true">
		/// <summary>BSW parameter _boolean.PlatformTypeDescription (</summary>
		/// <list type="bullet">
		/// <item>Type: String</item>
		/// <item>Optional: false</item>
		/// <item>Calibration relevant: false</item>
		/// <item>DefinitionRef: /torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription</item>
		/// </list>
		/// </doc>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.")]
		public string PlatformTypeDescription
		{
			get
			{
				return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription");
			}
			set
			{
				base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", value);
			}
		}

		/// <summary>Get the instance of the interface <see cref="IDefinitionInfoAtboolean" /> which provides access to the 
		/// <c>definition layer</c>. Be aware that this instance does only 
		/// provide a snapshot of the definition. This snapshot is updated whenever a new instance of 
		/// <see cref="_boolean" /> is created and when you call method <c>Refresh</c> of
		/// class <c>DefinitionManager</c>.
		/// </summary>
		/// <remarks>
		/// In the <c>definition layer</c> you find all specifications of the module, such as description, feature properties,
		/// and available feature arrangements.
		/// </remarks>
		public IDefinitionInfoAtboolean DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtboolean();
			}
		}

		/// <summary>Check if the specified reference is unique in the current AUTOSAR model.</summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>Check if the specified name is unique in the current AUTOSAR model.</summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>Configure the BSW component according to BSW module.</summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>Create a new and unique destination name for a new Arxml element.</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>Delete the corresponding Arxml object and release the corresponding automation object.</summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>Delete the Arxml object and all referencing elements.</summary>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>Find child elements with the given AUTOSAR type. The autosar model is only traversed beneath of the current element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>The administrative information for an element in AUTOSAR.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		/// <summary>Is the top level access to annotations for this element instance, aggregated with the role Annotations.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>All AutosarProjectFile objects to which subsequently created child elements should be assigned by default.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>All AutosarProjectFile objects to which subsequently created child elements should be assigned by default.</summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>Path to the current element using the AUTOSAR notation, dot separated.</summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>The list of AutosarProjectFile file objects related to this element instance.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>The AUTOSAR type of the element instance. If the AUTOSAR element is a node in the class hierarchy the type name is equal to the type name of the AUTOSAR meta model.</summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		/// <summary>BSW parent object which may be the self reference</summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		/// <summary>String used for structuring e.g. in AUTOSAR Explorer.</summary>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}

		/// <summary>The custom file attributes of the element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>The custom string attributes of the element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>The parameter definition reference by path. Currently supported autosarPathName types are EcucParamConfContainerDef.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>Base name of the definition reference. It is the last path segment of DefinitionRef.</summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>A reference to an element. It can be an OsTaskProxyProps or a VariableDataPrototypeInSystemInstanceRef.</summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>The destination name from an xml source file.</summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>The complete reference string. It combines the DefinitionRefBlueprintValue and DefinitionRefIndex. If no DefinitionRefBlueprintValue is given the DefinitionRef value is used.</summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>This relates to the representation of a reference in an ECUCVALUECOLLECTION.ECUCVALUES. There may be 0 to n references defined for a paramter with the same path. Each parameter has an index. The LastUpdateDefinitionRef method must be called after each update of the DefinitionRef property.</summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>Path name of the definition reference. It is the AUTOSAR path of DefinitionRef.</summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>Get how state of the parameter reference in the configuration layer according to the location of the definition reference in the definition layer.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>The documentation object in description style is serialized as a child element of the element with role name 'Desc' an of type 'DESC'which contains the multi language overview paragraphspublicationHint xadm Get access to the asamHdo:SPECIFICINFORMATION element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		/// <summary>The path to a container in parameter config layer. This is nearly the AUTOSAR path except possible usage of wildcards in the path segments.</summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>The index of a parameter which is of type EcucContainerValue.</summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		/// <summary>The documentation object in introduction style is serialized as a child element of the element '&lt;INTRODUCTION&gt;'.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		/// <summary>A configuration parameter is deactivated if IndexExist = false.</summary>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>Is this element in a splittable role?</summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>Marks a reference which is defined for a configuration layer but which is not defined in the corresponding definition layer.</summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>The long name object is serialized as a child element of the element '&lt;LONG-NAME&gt;' which contains short-name elements with attributes and children.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <summary>Which AutosarProjectFile object determines the AUTOSAR package to which new created child elements will be assigned.</summary>
		/// <remarks>Throws an exception if there is no default AutosarProjectFile defined and no AutosarProjectFile is assigned to this element instance.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>Which MasterFile object determines the AUTOSAR package to which new created child elements will be assigned.</summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>The list of master files of this element instance.</summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <summary>Is the top level package for aggregation in role ARPackages. The Publication of the owning package determines the splitting behavior of this instance.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		/// <summary>The value object for the parameter configuration is serialized as a child element of the element '&lt;PARAMETER-VALUES&gt;' which contains ECUC_PARAMETER_VALUES. which contains xsd:choice of 9 possible IParameter'.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <summary>Access to the parent element.</summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		/// <summary>The ReferenceValues object for parameter configuration is serialized as a child element of the element '&lt;REFERENCE-VALUES&gt;' which contains IReferences objects.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>Entry point for querying AUTOSAR objects for instance models (ECUC Instance Model). The first version of the interface already defines the complete entry point</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		/// <summary>Container which stores AUTOSAR elements.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		/// <summary>Short form of description publicationHint Get convenient access to the first DOC element contained in the DESC to be set.</summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}

		/// <summary>Provide access to the first spec information element.</summary>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>The short name.</summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}

		/// <summary>A reference to an element in another representation. This value has to be used instead of ShortName item.</summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>The substituted short name fragments.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>The short name pattern definition.</summary>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>The sub container object of the configuration layer is serialized as a child element of the element '&lt;SUB-CONTAINERS&gt;'.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		/// <summary>The date and time when the element was last modified.</summary>
		public System.DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}

		/// <summary>Specifies the UUID of an element referred to by a document or software artifact.</summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		/// <summary>Interface which provides common services for validation, like validateElement.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		/// <summary>VariationPoints are used to control e.g. Code Generators that they do not generate certain source code.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		/// <summary>Returns the container of the BswAutomation i.e. usually the ECU.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>Get the referenced elements with a given AUTOSAR type. The full AUTOSAR model is traversed.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>Get the elements with a given AUTOSAR type that directly reference the current element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>Get the automation elements for the given autosar path. The paths have to be absolute, dot separated and without trailing text, e.g. "/ActiveEcuC/Pwm/PwmConfigSet/PwmConfigSet/PwmChannelConfigSet/Pwm_PWMChannels" or split paths e.g. "/ActiveEcuC.arxml/Pwm/PwmConfigSet/PwmConfigSet/PwmChannelConfigSet" not OK or "/ActiveEcuC/Pwm/PwmConfigSet/PwmChannelClass::Pwm_PWMChannels, PwmChannel::Pwm_PWMChannels" OK</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>Get references from Autosar elements which are used by the current element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>Get references from Autosar elements that use the current element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>Set the split role to the root element within the given AutosarProjectFile object. Each element of the AUTOSAR structure of the AutosarProjectFile object must have an AssignedSplitFiles value.</summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>Set the split role to the root element within the given AutosarProjectFile object. Each element of the AUTOSAR structure of the AutosarProjectFile object must have an AssignedSplitFiles value.</summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>Reassignment of AutosarProjectFile files.</summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>Reassignment of AutosarProjectFile files.</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>This method is a syntactical sugar.</summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>This method is a syntactical sugar.</summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>This method is a syntactical sugar. The path is a dot-separated path for AUTOSAR definitions e.g. "/AUTOSAR/ECUC/EcucDefs.arxml/Eep/EepGeneral/EepCycleResetDurationMs".</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>This method is a syntactical sugar of "AdminData".</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>This method is a syntactical sugar of "Desc".</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>This method is a syntactical sugar of "Introduction".</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>This operation is a syntactical sugar of "LongName".</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>This method is a syntactical sugar for "VariationPoint".</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>Sorts the value elements according to the current Autosar version.</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>Get definitionRefBase with / Index / BlueprintValue.</summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
