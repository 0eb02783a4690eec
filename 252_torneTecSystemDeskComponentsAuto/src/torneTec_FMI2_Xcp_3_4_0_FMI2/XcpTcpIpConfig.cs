using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
#pragma warning disable 108, 114

	#region class _XcpTcpIpConfig

	/// <summary>
	/// Configuration of the TCP-IP transport layer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("e094733c-85d5-594f-8d36-c2c6ba6aa096")]
	[ComDefaultInterface(typeof(IXcpTcpIpConfig))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MAP)]
	public class _XcpTcpIpConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IXcpTcpIpConfig
	{
		/// <summary>
		/// Physical TCP port for XCP slave.
		/// </summary>
		/// <remarks>
		/// The slave will listen on this port for incoming XCP connection requests.
		/// </remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(isOptional: false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"44001")]
        public ulong XcpTcpIpPort
		{
			get
			{
				// The path literal must match the DefinitionRef attribute above character for
				// character, because the base class looks the value up by this string. A mismatch
				// reads a different parameter or none, and the attribute still advertises the
				// right one.
				return GetUnsignedIntegerParameter(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort");
			}
			set
			{
				// The value is passed on unchanged with no range check here. A ulong above 65535
				// is not rejected by this setter, even though a TCP port cannot exceed that.
				SetUnsignedIntegerParameter(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort", value);
			}
		}

		/// <summary>
		/// Checks if the optional parameter XcpTcpIpListenAddress is defined.
		/// </summary>
		/// <remarks>
		/// *Default value:* empty
		/// </remarks>
		public bool IsXcpTcpIpListenAddressDefined
		{
			get
			{
				// The listen address is optional, so its absence is a valid state. Check this
				// before reading XcpTcpIpListenAddress to tell "not set" apart from an explicitly
				// set value.
				return IsParameterAvailable(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
			}
		}

		/// <summary>
		/// Clears the XcpTcpIpListenAddress parameter.
		/// </summary>
		public void ClearXcpTcpIpListenAddress()
		{
			// This removes the optional parameter rather than writing an empty string. After the
			// call IsXcpTcpIpListenAddressDefined reflects that removal, which an empty assignment
			// through the setter would not do.
			ClearParameter(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
		}

		/// <summary>
		/// Sets the value for the XcpTcpIpListenAddress parameter.
		/// If it is already defined, the defined value is set to default.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress()
		{
			// This returns the parameter value object itself, created if missing, instead of a
			// string. Callers who need the raw ECUC value, rather than its text, go through here.
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
		}

		/// <summary>
		/// IP address of the listening network interface (INADDR_ANY if not defined).
		/// </summary>
		/// <remarks>
		/// For example "192.168.2.105".
		/// </remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(isOptional: true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
		public string XcpTcpIpListenAddress
		{
			get
			{
				// This reads the same path that IsXcpTcpIpListenAddressDefined and
				// ClearXcpTcpIpListenAddress use. Keep all four literals identical when renaming.
				return GetStringParameter(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
			}
			set
			{
				// A null or empty value is passed through as is. Whether that counts as "defined"
				// is decided by the base class, not here.
				SetStringParameter(@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", value);
			}
		}

		/// <summary>
		/// Returns the definition information of this BSW container class.
		/// </summary>
		public IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo
		{
			get
			{
				// A new definition-info object is built on every read. It holds no state, so
				// callers may cache it, but must not compare two results by reference.
				return new _DefinitionInfoAtXcpTcpIpConfig();
			}
		}

		/// <summary>
		/// Checks if a new item with the given name can be created/renamed to the given item in its current context.
		/// </summary>
		/// <param name="pItem">Reference to the renaming item.</param>
		/// <returns>true, if a new item with the proposed name could be created/renamed in the given context.</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks if a new item with the given name can be created/renamed to the given item in its current context.
		/// </summary>
		/// <param name="pItem">Reference to the renaming item.</param>
		/// <param name="pName">Proposed name to be checked.</param>
		/// <returns>true, if a new item with the proposed name could be created/renamed in the given context.</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Calls the configuration dialog for the BSW element if available.
		/// </summary>
		/// <remarks>
		/// The configuration dialogs may show only partial information.
		/// They may also modify the contents of more than one BSW container, not just this one.
		/// </remarks>
		public void Configure()
		{
			// The dialog may change containers other than this one. Reread any values cached from
			// sibling containers after calling this.
			AutomationBase.Configure();
		}

		/// <summary>
		/// Returns a new unused name for creating a new Autosar element.
		/// </summary>
		/// <param name="iterationName">Pattern for searching for existing iterations.</param>
		/// <param name="proposalName">Pattern for generating a new name.</param>
		/// <returns>New default name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>True, if deletion has been executed successfully.</returns>
		public bool Delete()
		{
			// This deletes only this element. Elements that still reference it are left in place;
			// use DeleteWithDependencies to remove them as well.
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the element and its referencing elements recursively.
		/// </summary>
		/// <returns>True, if deletion has been executed successfully.</returns>
		public bool DeleteWithDependencies()
		{
			// This removes the referencing elements recursively too, so it can delete far more
			// than this container.
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds child elements of a SystemDesk automation element by using a hierarchical Autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">Search pattern contains multiple Autosar type names which can be resolved to Autosar object meta data (seperated by '/', case insensitive).</param>
		/// <returns>Found elements. If no element is found an empty array is returned.</returns>
		/// <exception cref="global::torneTec.SystemDesk.Components.AutomationFacade.ARPathExceptions.ARTypeException">Thrown if autosarTypeName does not match a hierarchical structure of Autosar type names.</exception>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the AdminData of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets the Annotations of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Gets or sets the Autosar project file to which new child elements are assigned.
		/// For existing elements use the method 'MoveAssignedSplitsToProject'.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// Gets or sets the master file to which new child elements are assigned.
		/// For existing elements use the method 'MoveAssignedSplits'.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// Gets the AUTOSAR path name of this element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Gets the Autosar project files of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets the AutosarType of this element.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets the BswParent of this element.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets or sets the category of this element.
		/// </summary>
		/// <remarks>
		/// The parameter pValue has to be defined depending to the category-semantics of this element.
		/// Use the dedicated WIKI-page of this element to obtain this information.
		/// </remarks>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// Gets the custom file attributes of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets the custom string attributes of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets the definition reference of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Gets the base name of the definition reference.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets the blueprint value of the definition reference
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets the selected version of the definition reference.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets the definition referance of this element as string.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets the definition reference iteration of this element.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets the path of the definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Gets the error state of the definition reference of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Gets the description of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets the ElementType of this element.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets the index of this element.
		/// </summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Gets the introduction of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the index of this element is set or not.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Gets if the element is placed as a splittable in the table of an Autosar project file.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the 't' attribute value exists for this element.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Gets the long name of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets or sets the main split Autosar project file of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Gets or sets the main split master file of this element.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Gets the master files of the Autosar element.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets the parent package.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Gets the collection of Autosar parameter values directly contained in this container value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets the super element of this element.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Gets the collection of Autosar reference values directly contained in this container value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets the root application SystemDesk.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Gets the root autosar element in the tree.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Gets or sets the semantics (S) attribute of this element.
		/// </summary>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Gets or sets the description of this element.
		/// </summary>
		/// <remarks>
		/// The SdDescription is a help for the user, as SystemDesk would typically use the corresponding element's SD description in its user interface, instead of the element's name (short name).
		/// The user can check visually what this element is about.
		/// </remarks>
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
		/// Gets or sets the ShortName of this element.
		/// </summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// Gets or sets the shortname blueprint value of this element.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// Gets the fragments of the ShortName.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets the short name pattern of this element.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// Gets the collection of all directly contained sub containers.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Gets or sets the time (t) attribute of this element.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Gets or sets the Autosar unique identifier (UUID) of this element.
		/// </summary>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Gets the ValidationManager.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets the variation point of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the root element of a BSW container instance.
		/// </summary>
		/// <returns>Root element of a BSW container instance.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns the directly referenced elements which are in the requested hierarchical reference.
		/// </summary>
		/// <param name="autosarTypeName">String containing one or more hierarchical Autosar names (seperated by '/', case insensitive), e.g. "ecu config/ecu resource".</param>
		/// <returns>Directly referenced elements which are in the requested hierarchical reference. If no element is found then an empty array is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the directly referencing elements which are in the requested hierarchical reference.
		/// </summary>
		/// <param name="autosarTypeName">String containing one or more hierarchical Autosar names (seperated by '/', case insensitive), e.g. "ecu config/ecu resource/ecu designer resource".</param>
		/// <returns>Directly referencing elements which are in the requested hierarchical reference. If no element is found the returned array is empty.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all elements that results from resolving the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path in simplified form, i.e. as used in the SystemDesk consumer / provider dialog.</param>
		/// <returns>Found elements. If no element is found an empty array is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns the element references referenced by this element. The referenced element is set in the 'IElementReference.TargetElement'.
		/// </summary>
		/// <param name="includeInternals">Specifies if internal elements should also be collected recursively.</param>
		/// <returns><see cref="IElementReference"/> instance with the information about the referenced element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns the element references referencing this element. The referencing element is set in the 'IElementReference.SourceElement'.
		/// </summary>
		/// <param name="includeInternals">Specifies if internal elements should also be collected recursively.</param>
		/// <returns><see cref="IElementReference"/> instance with the information about the referencing element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges splittable model's root element that are assigned to different SystemDesk model files to the given model file.
		/// </summary>
		/// <param name="toMasterFile">Target model file.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges this element and its splits, that are assigned to the Autosar project file assigned to this element, to the given Autosar project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target model file.</param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// Only the splits assigned to this element's current project file are merged into the
			// target.
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves this element and its splits to be assigned to fromMasterFile to the given model file.
		/// </summary>
		/// <param name="fromMasterFile">Source model file.</param>
		/// <param name="toMasterFile">Target model file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves this element and its splits to be assigned to fromAutosarProjectFile to the given Autosar project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source Autosar project file.</param>
		/// <param name="toAutosarProjectFile">Target Autosar project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category of this element.
		/// </summary>
		/// <param name="pValue">Category of this element.</param>
		/// <remarks>
		/// The parameter pValue has to be defined depending to the category-semantics of this element.
		/// Use the dedicated WIKI-page of this element to obtain this information.
		/// </remarks>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference of this element.
		/// </summary>
		/// <param name="pValue">The defition ref to be set.</param>
		/// <param name="Index">Index of the definition reference.</param>
		/// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

        /// <summary>
        /// Sets the definition ref to the element that has to be found on the destined path.
        /// </summary>
        /// <param name="autosarPath">Physical path of the destination element</param>
        /// <param name="pDest">destined AUTOSAR version of the destination element like Classic Platform Release R42 ("AR-4.2.2"), Classic Platform Release R22-11 ("AR-4.3.0") or FIBEX Release 4.2 ("FIBEX-4.2.0")</param>
        /// <param name="baseName">definition package name</param>
        /// <param name="Index">iteration index of the definition package in the destination AUTOSAR version. If "Index" equals "-1", the highest iteration index for the given AUTOSAR version is used.</param>
        /// <param name="BlueprintValue">blueprint value of the definition reference</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// An Index of -1 selects the highest iteration index for the given AUTOSAR version, as
			// stated in the parameter documentation above.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the AdminData of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets the description of this element; overrides it if is already set.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets a new introduction of this element or overrides it if it is already set.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets a new long name of this element.
		/// The old long name is overwritten.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets a new variation point of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the contained child values alphabetical by shortname
		/// </summary>
		/// <remarks>
		/// This method provides the order according to the AUTOSAR standard
		/// </remarks>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Gets the key used for merging of splittable model's elements.
		/// </summary>
		/// <returns>Key of this element.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
	#endregion

	#region class _DefinitionInfoAtXcp

	/// <summary>
	/// This class provides the definition information about the sub containers, references and parameters contained by the BSW container _Xcp.
	/// </summary>
	/// <example>
	/// ´´´
	/// Example:
	/// void Example_getSubContainerDefinition(IDefinitionInfoAtXcp rIdefinitionInfoAtXcp)
	/// {
	///     ESYS.Logger.Log("Name of sub container :" + rIdefinitionInfoAtXcp.XcpConfig.Name);
	///     ESYS.Logger.Log("Lower multiplicity of container :" + rIdefinitionInfoAtXcp.XcpConfig.LowerMultiplicity);
	///     ESYS.Logger.Log("Upper multiplicity of container :" + rIdefinitionInfoAtXcp.XcpConfig.UpperMultiplicity);
	///     ESYS.Logger.Log("Infinite upper multiplicity of container :" + rIdefinitionInfoAtXcp.XcpConfig.UpperMultiplicityInfinite);
	///     ESYS.Logger.Log("Multiple configuration container :" + rIdefinitionInfoAtXcp.XcpConfig.MultipleConfigurationContainer);
	///     ESYS.Logger.Log("Type of sub container :" + rIdefinitionInfoAtXcp.XcpConfig.EcucContainerDef.ShortName);
	///     ESYS.Logger.Log("Autosar path of type of sub container :" + rIdefinitionInfoAtXcp.XcpConfig.EcucContainerDef.AUTOSARPathName);
	/// }
	/// ´´´
	/// </example>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("c6a2338c-dcbb-56a3-88cf-7bb6a5647089")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcp))]
	public class _DefinitionInfoAtXcp : IDefinitionInfoAtXcp
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpConfig
		{
			get
			{
				// Each read constructs a new Container. Two reads of XcpConfig therefore yield
				// distinct objects with equal contents.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpConfig", "/torneTec_FMI2/Xcp/XcpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpGeneral
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpGeneral", "/torneTec_FMI2/Xcp/XcpGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpTcpIpConfig
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpTcpIpConfig", "/torneTec_FMI2/Xcp/XcpTcpIpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		/// <summary>
		/// Gets all direct contained parameters.
		/// </summary>
		/// <returns>All direct contained parameters.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// This returns an empty array rather than null, so callers can iterate the result
			// without a null check.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Gets all direct contained references.
		/// </summary>
		/// <returns>All direct contained references.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			// This returns an empty array, not null, for the same reason as GetParameters.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Gets all direct contained sub containers.
		/// </summary>
		/// <returns>All direct contained sub containers.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// The order here is the order callers enumerate. Add any new container property to
			// this list, or GetContainers will not report it.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			XcpConfig, XcpGeneral, XcpTcpIpConfig			};
		}
	}
	#endregion

	#region class _DefinitionInfoAtXcpConfig

	/// <summary>
	/// This class provides the definition information about the sub sub containers, sub references and sub parameters contained by the BSW container _XcpConfig.
	/// </summary>
	/// <example>
	/// ´´´
	/// Example:
	/// void Example_getSubSubContainerDefinition(IDefinitionInfoAtXcpConfig rIdefinitionInfoAtXcpConfig)
	/// {
	///     ESYS.Logger.Log("Name of sub sub container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.Name);
	///     ESYS.Logger.Log("Lower multiplicity of container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.LowerMultiplicity);
	///     ESYS.Logger.Log("Upper multiplicity of container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.UpperMultiplicity);
	///     ESYS.Logger.Log("Infinite upper multiplicity of container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.UpperMultiplicityInfinite);
	///     ESYS.Logger.Log("Multiple configuration container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.MultipleConfigurationContainer);
	///     ESYS.Logger.Log("Type of sub sub container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.EcucContainerDef.ShortName);
	///     ESYS.Logger.Log("Autosar path of type of sub sub container :" + rIdefinitionInfoAtXcpConfig.XcpEventChannel.EcucContainerDef.AUTOSARPathName);
	/// }
	/// ´´´
	/// </example>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("cac32a63-b93f-5f68-805d-918c10ba0d12")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcpConfig))]
	public class _DefinitionInfoAtXcpConfig : IDefinitionInfoAtXcpConfig
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpEventChannel
		{
			get
			{
				// Unlike the other containers, this one passes UInt32.MaxValue and true where they
				// pass 1 and false. Those two arguments are the only difference in its definition
				// from its siblings.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpEventChannel", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, global::System.UInt32.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all direct contained parameters
		/// </summary>
		/// <returns>All direct contained parameters</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			};
		}

		/// <summary>
		/// Gets all direct contained references
		/// </summary>
		/// <returns>All direct contained references</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			// This is empty rather than null; this container defines no direct references.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}

		/// <summary>
		/// Gets all direct contained sub containers
		/// </summary>
		/// <returns>All direct contained sub containers</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// XcpEventChannel is the only sub container. A new one must be added both as a
			// property and to this list.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			XcpEventChannel			};
		}
	}
	#endregion

	#region class _DefinitionInfoAtXcpEventChannel

	/// <summary>
	/// This class provides the definition information about the sub sub parameters contained by the BSW container _XcpEventChannel.
	/// </summary>
	/// <example>
	/// ´´´
	/// Example:
	/// void Example_getSubSubParameterDefinition(IDefinitionInfoAtXcpEventChannel rIdefinitionInfoAtXcpEventChannel)
	/// {
	///     ESYS.Logger.Log("Name of sub sub parameter :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.Name);
	///     ESYS.Logger.Log("Lower multiplicity of parameter :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.LowerMultiplicity);
	///     ESYS.Logger.Log("Upper multiplicity of parameter :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.UpperMultiplicity);
	///     ESYS.Logger.Log("Parameter is an enum :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.IsAnEnumValue);
	///     ESYS.Logger.Log("Parameter is originated :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.IsOriginated);
	///     ESYS.Logger.Log("Autosar path of type of sub sub parameter :" + rIdefinitionInfoAtXcpEventChannel.XcpEventChannelNumber.AUTOSARPathName);
	/// }
	/// ´´´
	/// </example>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("e3d27904-45ea-57e0-8a1d-17fe065f2726")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtXcpEventChannel))]
	public class _DefinitionInfoAtXcpEventChannel : IDefinitionInfoAtXcpEventChannel
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelNumber
		{
			get
			{
				// XcpEventChannelNumber is the only integer parameter here whose final argument is
				// true. The other two pass false.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelNumber", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelPriority
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelPriority", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelTimeCycle
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelTimeCycle", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpEventChannelTimeUnit
		{
			get
			{
				// The enumeration passes 0 where the integer parameters pass 1 in the same
				// argument position, so its definition differs from theirs at this point.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpEventChannelTimeUnit", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef XcpEventChannelOsTaskRef
		{
			get
			{
				// The last argument is the AUTOSAR path of the element type this reference may
				// point to. The reference is checked against OS task definitions under that path.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("XcpEventChannelOsTaskRef", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}

		/// <summary>
		/// Gets all direct contained parameters.
		/// </summary>
		/// <returns>All direct contained parameters.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// XcpEventChannelOsTaskRef is left out because it is a reference and is returned by
			// GetReferences instead. A new parameter property must be added here by hand, or
			// GetParameters will not report it.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			XcpEventChannelNumber, XcpEventChannelPriority, XcpEventChannelTimeCycle, this.XcpEventChannelTimeUnit			};
		}

		/// <summary>
		/// Gets all direct contained references.
		/// </summary>
		/// <returns>All direct contained references.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			// The references list is kept separate from the parameters in GetParameters, so each
			// entry appears in exactly one of the two.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			XcpEventChannelOsTaskRef			};
		}

		/// <summary>
		/// Gets all direct contained sub containers.
		/// </summary>
		/// <returns>All direct contained sub containers.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			};
		}
	}
	#endregion

#pragma warning restore 108, 114
}
