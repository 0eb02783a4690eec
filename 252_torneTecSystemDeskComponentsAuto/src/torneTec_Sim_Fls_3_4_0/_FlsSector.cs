namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
	/// <summary>
    /// Automation facade class for container type FlsSector.
	/// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.compuMethod)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.Guid("f468f198-c9c4-5b2f-b1d3-9f484674308c"), global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector))]
    public  class _FlsSector : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IFlsSector
	{
	   
        /// <summary>
        /// BswParameter FlsNumberOfSectors.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.uint32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsNumberOfSectors")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		public ulong FlsNumberOfSectors
		{
        	// Getter and setter use the same definition path, so a value written here reads back
        	// through the getter unless the base call changes it.
        	get
			{
				// The path string must match the DefinitionRef attribute on this property; a typo
				// here reads a different or missing parameter without any compile-time error.
				return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsNumberOfSectors");
			}
        	set
			{
    			// The value is declared uint32 in the parameter definition but passed as ulong, so
    			// a value above 4294967295 is not rejected by the C# type; any range check is left
    			// to SetUnsignedIntegerParameter.
    			SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsNumberOfSectors", value);
			}
		}

        /// <summary>
        /// BswParameter FlsPageSize.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.uint32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsPageSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		public ulong FlsPageSize
		{
        	// Page size follows the same pattern: a required uint32 parameter whose declared
        	// default is 0, exposed as ulong.
        	get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsPageSize");
			}
        	set
			{
    			// The setter passes the value through unchanged, so a page size of zero or one
    			// that does not divide the sector size is not caught in this class.
    			SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsPageSize", value);
			}
		}

        /// <summary>
        /// BswParameter FlsSectorSize.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.uint32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		public ulong FlsSectorSize
		{
        	// Sector size is a required uint32 parameter with a declared default of 0, read by its
        	// full definition path.
        	get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorSize");
			}
        	set
			{
    			// No relation to FlsPageSize or FlsNumberOfSectors is enforced here; each of the
    			// four parameters is set on its own.
    			SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorSize", value);
			}
		}

        /// <summary>
        /// BswParameter FlsSectorStartaddress.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.uint32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorStartaddress")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		public ulong FlsSectorStartaddress
		{
        	// The start address is a required uint32 parameter, so addresses are limited by the
        	// definition to the 32-bit range even though the property type is ulong.
        	get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorStartaddress");
			}
        	set
			{
    			// Values above 4294967295 still compile here, since the 32-bit limit from the
    			// parameter definition is not applied in this setter.
    			SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorStartaddress", value);
			}
		}

		/// <summary>
		/// Returns definition info for BSW meta class 'FlsSector'.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0.IDefinitionInfoAtFlsSector DefinitionInfo
        {
            get
            {
				// Each read builds a new definition info object, so two reads never return the
				// same instance and reference comparison between them is false.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0._DefinitionInfoAtFlsSector();
            }
        }
        #region Generated: Functions defined for interface IFlsSector

          

        #region Functions defined for interface IFlsSector

        #region IAutomationBase
		/// <summary>
		/// Checks whether the given item has a unique name within its parent.
		/// If the given item has no parent, <code>true</code> is always returned.
		/// </summary>
		/// <param name="pItem">reference to the item whose name to check</param>
		/// <returns><code>true</code> if the item has a unique name</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// Every IAutomationBase member below only forwards to AutomationBase, so the
			// behaviour, including null handling, is that of the base object.
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether the given name is unique within its parent.
		/// </summary>
		/// <param name="pName">reference to the name to check</param>
		/// <returns><code>true</code> if the name is unique</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// pItem is passed along with the name so that uniqueness is checked within that item's
			// parent.
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Should be called after all parameters and references have been modified.
		/// Not needed, if any setter was called, but may be used in this case.
		/// </summary>
		public void Configure()
		{
			// Per the summary, calling this is optional after a setter has run; it is meant for
			// batches of edits to parameters and references.
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a short name for a new item with a new unique default name within its parent.
		/// If the given item has no parent, the proposal name is used unmodified.
		/// </summary>
		/// <param name="iterationName">short name to use as iteration name. If empty, it is tried with the default iteration name of the item</param>
		/// <param name="proposalName">short name to use as proposal name. If empty, it is tried with the default proposal name of the item</param>
		/// <returns>new unique default name</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes an automation element from its parent container or series.
		/// SubElements will be deleted too!
		/// </summary>
		/// <returns><code>true</code>, if successful</returns>
		public bool Delete()
		{
			// The summary says sub-elements are removed as well, so child containers of this
			// sector go with it.
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes an automation element with all existing references (referencing items) using tha api command 'CheckReferences' first.
		/// </summary>
		/// <returns><code>true</code>, if successful</returns>
		public bool DeleteWithDependencies()
		{
			// This differs from Delete by also removing elements that reference this one.
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Returns all elements of the given type that have a direct or indirect parent element of this element.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name</param>
		/// <returns>array containing all found elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		
		/// <summary>
		/// Returns the ADMIN-DATA of the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Returns the annotation collection of the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Returns or defines master file to which new sub elements will be assigned.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				// This sets the file that new child elements are assigned to; elements that
				// already exist keep their file.
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

        /// <summary>
		/// Returns or defines master file to which new sub elements will be assigned.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				// This is the obsolete master-file form of
				// AssignNewChildElementsAutosarProjectFile and is kept so older scripts still
				// work.
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// Returns AUTOSAR path name.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Returns splittable other AUTOSAR project files.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

        /// <summary>
		/// Returns splittable other master files.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				// Obsolete; AutosarProjectFiles is the replacement per the attribute.
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Returns back the AUTOSAR meta class name.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

        /// <summary>
		/// Returns the BswAutomationContainer, which contains all the elements.
		/// </summary>				
		public object BswParent
		{
			get
			{
				// Returned as object rather than as a typed container.
				return AutomationBase.BswParent;
			}
		}

        /// <summary>
		/// Returns or defines the category of the object.
		/// </summary>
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
		/// Returns the custom file attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

        /// <summary>
		/// Returns the custom string attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
        /// <summary>
		/// Returns or defines the container definition reference.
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
		/// Returns base name of definition reference (i.e. last path element without index).
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns blueprint value of definition reference.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns destination attribute of definition reference.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns or defines the reference of a definition reference element.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns index value of definition reference (i.e. last path element index value).
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns whole path of definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Returns value that indicates whether definition reference is a valid reference.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Returns the multi-language description paragraph for the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Returns back the element type.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Returns or defines container element index.
		/// The index can have values from 0 to 4294967295, or undefined.
		///	If the index is undefined, corresponding container must be defined with attribute EcuCUndefinedIndex = false,
		///	otherwise the element of the container will be ignored.
		///	SystemDesk takes care of proper sorting of container elements according to their indexes.
		///	The main purpose index is to identify a specific container instance and its reference in the authorities.
		/// </summary>
		public uint Index
		{
			get
			{
				// The summary gives a range from 0 to 4294967295, which fits uint, and
				// IsIndexDefined records whether any index applies at all.
				return AutomationBase.Index;
			}
			set
			{
				// Per the summary, sorting of container elements by index is done by SystemDesk,
				// so setting this can change the position of the sector among its siblings.
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Returns the documentation block containing introductory remarks.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Returns or defines whether the item, IEcucContainerValue in this case,  is indexable
		/// true - indexable, false - not indexable
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				// When the index is undefined, the summary says the container must have
				// EcuCUndefinedIndex = false or the element is ignored.
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Checks whether the object is contained in a multi-file splittable.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Returns or defines whether the item is taggable or not
		/// true - taggable, false - not taggable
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
		/// Returns the long name of the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Returns or defines autosar project file to which new splits will be assigned.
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
		/// Returns or defines master file to which new splits will be assigned.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		/// Returns the owning package of the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Returns the module configuration parameter values of the containter value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns back the container value parent. Can be of types
		/// IEcucModuleConfigurationValues, IEcucModuleConfigurationValue, IEcucParamConfContainerDef or IEcucContainerValue.
		/// </summary>
		public object Parent
		{
			get
			{
				// Typed as object because the parent can be one of several container or module
				// types listed in the summary.
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Returns the module configuration reference values of the containter value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
	
		/// <summary>
		/// Returns the root of the project tree structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Returns the root autosar element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Returns or defines the string attribute of the object.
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
		/// Returns or defines SD-Description of an item. For handling elements of type IMultiLanguageOverviewParagraph use the Desc property instead.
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
		/// Returns or defines short name of the referrable object.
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
		/// Returns or defines the blueprint value of the short name.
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
		/// Returns the non-empty collection of short name fragment element (single element for default UUID based short names).
		/// If autogenerate short name is activated, the short name fragments are ignored during model export.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Returns or defines the name pattern of the object for naming rules in case of generated short names.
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
		/// Returns sub-container values collection of type IEcucContainerValues.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Returns or defines the date-time attribute of the object.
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
		/// Returns or defines the UUID of the object.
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
		/// Returns the actual validation manager.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Returns the optional variation point of the object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the BswAutomationContainer, which contains all the elements.
		/// </summary>
		/// <returns>BswAutomationContainer</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	    {
	       return AutomationBase.GetBswAutomationContainer();
	    }
		

		/// <summary>
		/// Returns all referenced elements of the given type that have a direct reference to the element.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name</param>
		/// <returns>array containing all found elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns all referencing elements of the given type that have a direct reference to the element.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name</param>
		/// <returns>array containing all found elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the existing AUTOSAR elements for the given relative or absolute AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">relative or absolute AUTOSAR path</param>
		/// <returns>list of existing AUTOSAR elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets an array with ElementReference objects of all referenced elements.
		/// </summary>
		/// <param name="includeInternals">Whether to include internal elements or not</param>
		/// <returns>array with ElementReference objects of all referenced elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets an array with ElementReference objects of all referencing elements.
		/// </summary>
		/// <param name="includeInternals">Whether to include internal elements or not</param>
		/// <returns>array with ElementReference objects of all referencing elements</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits to the object's master file.
		/// </summary>
		/// <param name="toMasterFile">master file to which object will be merged</param>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits to the object's AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR master file to which object will be merged</param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all splits to the target master file.
		/// </summary>
		/// <param name="fromMasterFile">source master file where splits will be moved from</param>
		/// <param name="toMasterFile">target master file</param>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splits to the target AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">source AUTOSAR project file where splits will be moved from</param>
		/// <param name="toAutosarProjectFile">target AUTOSAR project file</param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category of the object.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference.
		/// </summary>
		/// <param name="pValue">container definition reference</param>
		/// <param name="Index">index of the element of the definition reference; PLEASE NOTE that only container can be defined with index</param>
		/// <param name="BlueprintValue">expression for the shortname definition of the element</param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);			
		}

		/// <summary>
		/// Sets the definition reference by path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path dependent from destination attribute</param>
		/// <param name="pDest">type of destination meta class</param>
		/// <param name="baseName">short name of definition (i.e. last element of ref path without index)</param>
		/// <param name="Index">index value of the last path element</param>
		/// <param name="BlueprintValue">expression for the shortname definition of the element</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates a new element of type IAdminData and sets it as value of property AdminData.
		/// </summary>
		/// <returns></returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// Each SetNew call replaces the current value of its property with a newly created
			// element and returns that element.
			return AutomationBase.SetNewAdminData();			
		}

		/// <summary>
		/// Creates a new element of type IMultiLanguageOverviewParagraph and sets it as value of property Desc.
		/// </summary>
		/// <returns></returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates a new element of type IDocumentationBlock and sets it as value of property Introduction.
		/// </summary>
		/// <returns></returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();			
		}

		/// <summary>
		/// Creates a new element of type IMultilanguageLongName and sets it as value of property LongName.
		/// </summary>
		/// <returns></returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();			
		}

		/// <summary>
		/// Creates a new element of type IVariationPoint and sets it as value of property VariationPoint.
		/// </summary>
		/// <returns></returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();			
		}

		/// <summary>
		/// Sorts module configuration parameter values and module configuration reference values in container according to AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key based on the short name and the container definition reference, therefore this function will return null for ECUC-CONTAINER-VALUEs directly or indirectly contained in modules.
		/// </summary>
		/// <returns>split key</returns>
		public string SplitKey()
		{
			// Per the summary, this returns null for container values inside modules, and this
			// class is such a container, so callers should expect null.
			return AutomationBase.SplitKey();
		}
		#endregion /IAutomationBase
		#endregion Functions defined for interface IFlsSector


		#endregion
	}
}
