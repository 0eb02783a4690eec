namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// Implementation class of the \"float64\" element.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Ifloat64))]
	[global::System.Runtime.InteropServices.Guid("789773c7-27ee-592c-bfca-658a9c8a7b3a")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
	public class _float64 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Ifloat64
	{
		/// <summary>
		/// Gets or sets the value of the \"PlatformTypeAtomicAccess\" parameter.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				// The path string must match the DefinitionRef attribute on this property
				// character for character, since the getter and setter address the parameter only
				// by this string. If the definition path is renamed in one place and not the
				// other, reads and writes reach a different parameter than the one the attributes
				// describe.
				return (bool)this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess");
			}
			set
			{
				// This writes through the same definition path the getter reads, so a value set
				// here is what the getter returns next, as long as both strings stay identical.
				this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", value); 
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the \"PlatformTypeNativeDeclaration\" parameter.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("double")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				// The declared default for this parameter is "double", the C type name for a
				// 64-bit float. The getter returns whatever string is stored under this path;
				// nothing here checks that it is a valid C declaration.
				return (string)this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration");
			}
			set
			{
				// The value is passed on unchanged, so an empty string or null reaches the model
				// as is. This wrapper does not fall back to the declared default of "double".
				this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", value); 
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the \"PlatformTypeDescription\" parameter.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall follow the 64-bit binary interchange format according" +
    " to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, co" +
    "lumn \"binary64\".")]
		public string PlatformTypeDescription
		{
			get
			{
				// This parameter has no ParameterType attribute, unlike the two above, but it is
				// still read and written through the string accessors with its own definition
				// path.
				return (string)this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription");
			}
			set
			{
				// A value written here replaces the declared default description text for this
				// element. The default is declared only in the attribute above and is not restored
				// by this setter.
				this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", value); 
			}
		}
		
		/// <summary>
		/// Definition  information of the element
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IDefinitionInfoAtfloat64 DefinitionInfo
		{
			get
			{
				// A new definition-info object is created on every read. Callers comparing two
				// reads by reference will see different instances, so cache the result if identity
				// matters.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3._DefinitionInfoAtfloat64(); 
			}
		}

		/// <summary>
		/// Checks the unique name.
		/// Example: \"QMax\" == BusSystem.CheckUniqueName(BusConfig.CreateSignalGroupX(\"QMax\"))?
		/// </summary>
		/// 
		/// <param name="pItem">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
		/// 
		/// Represents the item to check.
		/// </param>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// Represents the result.
		/// </returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// Like every member below, this delegates to the shared automation base. The result
			// depends entirely on that object; this class adds no checks of its own.
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks the unique name.
		/// Example: \"QMax\" == BusSystem.CheckUniqueName(BusConfig.CreateSignalGroupX(\"QMax\"))?
		/// </summary>
		/// 
		/// <param name="pItem">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
		/// 
		/// Represents the item to check.
		/// </param>
		/// 
		/// <param name="pName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the name.
		/// </param>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// Represents the result.
		/// </returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// The name is checked as given, without reading pItem's current short name here, so
			// this can test a name before it is assigned.
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures all customer specific attributes automatically.
		/// </summary>
		public void Configure()
		{
			// This applies the customer-specific attributes through the base. The parameter values
			// above are not touched directly by this class.
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Proposes a name for a new element including a \"Stepwise name incrementation\".
		/// Example: Name := CreateNewDefaultName(Data.Signal, \"DataSignal\")
		/// </summary>
		/// 
		/// <param name="iterationName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the iteration name.
		/// </param>
		/// 
		/// <param name="proposalName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the proposal name.
		/// </param>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the proposed default name.
		/// </returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes the element from its parent.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// True if the operation was successful otherwise false.
		/// </returns>
		public bool Delete()
		{
			// Once this returns true, the wrapper may still be referenced by scripts, but its
			// element is no longer under its parent. Further calls through it depend on how the
			// base treats a deleted element.
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes an element and all depending elements, which are not referenced from outer.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// True if the operation was successful otherwise false.
		/// </returns>
		public bool DeleteWithDependencies()
		{
			// Unlike Delete, this also removes dependent elements that are not referenced from
			// outside. It can therefore remove more than this one container.
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Finds all child elements with the given AUTOSAR type name.
		/// Example: childElements := Modes.FindChildElements(\"ModeDeclarationGroup\")
		/// </summary>
		/// 
		/// <param name="autosarTypeName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the AUTOSAR type name.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase" />
		/// 
		/// The found elements as an array or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// The documented result is an empty array, not null, when nothing matches, so callers
			// can iterate without a null check.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the admin data.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />
		/// 
		/// The admin data of the element or NULL if the admin data was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData; 
			}
		}
		
		/// <summary>
		/// Gets the annotations.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations" />
		/// 
		/// The annotations of the element or NULL if the annotations was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations; 
			}
		}
		
		/// <summary>
		/// Gets / sets the file to which all elements are assigned that are newly created and whose location is not inherited directly or indirectly according to the AUTOSAR rules.![NoteIcon](AlmNote.png)Note
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
		/// 
		/// The file.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; 
			}
			set
			{
				// This affects only elements created later whose file location is not inherited.
				// Elements that already exist stay in their current files.
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Gets / sets the file to which all elements are assigned that are newly created and whose location is not inherited directly or indirectly according to the AUTOSAR rules.![NoteIcon](AlmNote.png)Note
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
		/// 
		/// The file.
		/// </returns>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile; 
			}
			set
			{
				// This is the obsolete master-file form of
				// AssignNewChildElementsAutosarProjectFile. Both forward to separate base members,
				// so new code should use the project-file property.
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR path of the element.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The AUTOSAR path of the element.
		/// </returns>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName; 
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR project files.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles" />
		/// 
		/// The AUTOSAR project files.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles; 
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR type.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The AUTOSAR type.
		/// </returns>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType; 
			}
		}
		
		/// <summary>
		/// Gets the parent element if the content is from BSWAutomationBase.
		/// </summary>
		/// 
		/// Type: <see cref="System.Object" />
		/// 
		/// The parent object.
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent; 
			}
		}
		
		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The category of the element.
		/// </returns>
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
		
		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes" />
		/// 
		/// The custom file attributes of the element.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes; 
			}
		}
		
		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes" />
		/// 
		/// The custom string attributes of the element.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes; 
			}
		}
		
		/// <summary>
		/// Gets / sets the atomic definition reference used to access or categorize the referenced atomic entity.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" />
		/// 
		/// The atomic definition reference.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef; 
			}
			set
			{
				// Changing the definition reference changes which definition this container is
				// tied to. The parameter accessors above still use their fixed paths, whatever
				// value is set here.
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Gets the base name of the last setted definition reference.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The base name of the definition reference.
		/// </returns>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase; 
			}
		}
		
		/// <summary>
		/// Gets the definition reference of the blueprint.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The definition reference of the blueprint.
		/// </returns>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue; 
			}
		}
		
		/// <summary>
		/// Gets the name of the target project element .
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The name of target project element.
		/// </returns>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest; 
			}
		}
		
		/// <summary>
		/// Gets the definition reference.
		/// OBSOLETE: This property will be removed in version 2.0.0. Instead use this.DefinitionRef.
		/// </summary>
		/// <value>
		/// The definition reference.
		/// </value>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference; 
			}
		}
		
		/// <summary>
		/// Gets index of the last setted definition reference if the reference is repeatable.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Int32" />
		/// 
		/// The index of the definition reference or 0 if the reference is not repeatable.
		/// </returns>
		public int DefinitionRefIndex
		{
			get
			{
				// The documented value is 0 when the reference is not repeatable, so 0 alone does
				// not distinguish "first of several" from "not repeatable".
				return base.AutomationBase.DefinitionRefIndex; 
			}
		}
		
		/// <summary>
		/// Gets the absolute AUTOSAR path of the last setted definition reference.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The absolute AUTOSAR path of the definition reference.
		/// </returns>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath; 
			}
		}
		
		/// <summary>
		/// Gets the state of the last setted definition reference.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind" />
		/// 
		/// The state of definition reference.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState; 
			}
		}
		
		/// <summary>
		/// Gets the description.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />
		/// 
		/// The description of the element or NULL if the description was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc; 
			}
		}
		
		/// <summary>
		/// Gets the element type.
		/// ATTENTION: This property is supported only for the elements of SystemDesk measurement and calibration project builder.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The type of the element defined as enumeration type in the measurement and calibration builder.
		/// </returns>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType; 
			}
		}
		
		/// <summary>
		/// Gets / sets the index of the container.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.UInt32" />
		/// 
		/// The index.
		/// </returns>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index; 
			}
			set
			{
				// Index is unsigned, so negative indices cannot be set through this property. It
				// is paired with IsIndexDefined, which records separately whether an index is
				// present.
				base.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// Gets the introduction.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />
		/// 
		/// The introduction of the element or NULL if the introduction was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction; 
			}
		}
		
		/// <summary>
		/// Gets or sets the is index defined.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// True if index is defined otherwise false.
		/// </returns>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined; 
			}
			set
			{
				// This flag is kept separately from Index. Setting Index alone does not go through
				// this setter.
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// Gets the is in splittable role.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// True if this element is a splittable and has the IsSplitRoot attribute otherwise false.
		/// </returns>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole; 
			}
		}
		
		/// <summary>
		/// Gets or sets if the T attribute is defined.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.Boolean" />
		/// 
		/// True if T attribute is defined otherwise false.
		/// </returns>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined; 
			}
			set
			{
				// This flag is paired with the time stamp T and indicates whether the T attribute
				// is present, independently of T's value.
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Gets the long name.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />
		/// 
		/// The long name of the element or NULL if long name is not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName; 
			}
		}
		
		/// <summary>
		/// Gets / sets the main split AUTOSAR project file.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
		/// 
		/// The split AUTOSAR project file.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		
		/// <summary>
		/// Gets / sets the main split AUTOSAR project file.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
		/// 
		/// The split AUTOSAR project file.
		/// </returns>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile; 
			}
			set
			{
				// This is the obsolete master-file form of MainSplitAutosarProjectFile and
				// forwards to a separate base member.
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// Gets the master files.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles " />
		/// 
		/// The master files.
		/// </returns>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles; 
			}
		}
		
		/// <summary>
		/// Gets the owning package.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />
		/// 
		/// The owning package.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage; 
			}
		}
		
		/// <summary>
		/// Gets the parameter values.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues" />
		/// 
		/// Root object if ECU configuration parameter values.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues; 
			}
		}
		
		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// 
		/// Type: <see cref="System.Object" />
		/// 
		/// The parent object.
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent; 
			}
		}
		
		/// <summary>
		/// Gets the reference values.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues" />
		/// 
		/// Reference values of ECU configuration.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues; 
			}
		}
		
		/// <summary>
		/// Gets the root application.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication" />
		/// 
		/// The root application.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root; 
			}
		}
		
		/// <summary>
		/// Gets the root AUTOSAR package.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" />
		/// 
		/// The root AUTOSAR package.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar; 
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the attribute S.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The value of the attribute S.
		/// </returns>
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
		
		/// <summary>
		/// Gets or sets the atomic doctor description.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The atomic doctor description.
		/// </returns>
		/// <remarks>
		/// This property must be handled carefully, because the entire TextModel in this element will be overwritten.
		/// </remarks>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription; 
			}
			set
			{
				// Per the remarks, setting this overwrites the element's entire text model, not
				// just one paragraph.
				base.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the short name.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The short name.
		/// </returns>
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
		
		/// <summary>
		/// Gets or sets the short name part name.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The short name part name.
		/// </returns>
		/// <remarks>
		/// This value is only interesting for display. The name of an ECU configuration parameter shall not be changed with the name of the associated BlueprintValue. Instead, the ShortNamePattern must be changed in order to allow the creation of selectable ECU configuration parameter values when creating instances.
		/// </remarks>
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue; 
			}
			set
			{
				// Per the remarks, this value is for display only. Renaming instances is done
				// through the short name pattern, not through this setter.
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// Gets the short name fragments.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments " />
		/// 
		/// The short name fragments.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments; 
			}
		}
		
		/// <summary>
		/// Gets or sets the short name part type.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The short name part type.
		/// </returns>
		/// <remarks>
		/// The value is taken from the ShortNamePattern property of the blueprint value and should only be changed there to create a consistent model.
		/// </remarks>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern; 
			}
			set
			{
				// Per the remarks, this value comes from the blueprint's ShortNamePattern.
				// Changing it here alone can leave the model inconsistent with the blueprint.
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// Gets the sub containers.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues" />
		/// 
		/// Sub containers of ECU configuration.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers; 
			}
		}
		
		/// <summary>
		/// Gets or sets the time stamp.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.DateTime" />
		/// 
		/// The time stamp.
		/// </returns>
		public global::System.DateTime T
		{
			get
			{
				return base.AutomationBase.T; 
			}
			set
			{
				// This stores the time stamp. Whether it is treated as present is controlled
				// separately through IsTDefined.
				base.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the UUID.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The UUID.
		/// </returns>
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
		
		/// <summary>
		/// Gets the validate.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IValidationManager" />
		/// 
		/// The validate of the element or NULL if the validate was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate; 
			}
		}
		
		/// <summary>
		/// Gets the variation point.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />
		/// 
		/// The variation point of the element or Null if the variation point was not found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint; 
			}
		}
		
			/// <summary>
			/// Gets the associated bsw automation container.
			/// OBSOLETE: This method will be removed in version 2.0.
			/// </summary>
			/// 
			/// <returns>
			/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" />
			/// 
			/// The bsw automation container or null if nothing was found.
			/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// The documented result is null when no container is found, so callers must check for
			// null before using it.
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Gets the references of the element with the given AUTOSAR type name.
		/// Example: referencedElements := Modes.GetDirectlyReferencedElementsOfType(\"ModeDeclarationGroup\")
		/// </summary>
		/// 
		/// <param name="autosarTypeName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the AUTOSAR type name.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
		/// 
		/// The found references as an array or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the references of the element with the given AUTOSAR type name.
		/// Example: referencingElements := Modes.GetDirectlyReferencingElementsOfType(\"ModeDeclarationGroup\")
		/// </summary>
		/// 
		/// <param name="autosarTypeName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the AUTOSAR type name.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject" />
		/// 
		/// The found references as an array or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the elements of an element by a given absolute AUTOSAR path (AR4-path separator, e.g. \"/Package/Element\").
		/// </summary>
		/// 
		/// <param name="autosarPath">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the absolute AUTOSAR path.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase" />
		/// 
		/// The found elements as array or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Get all referenced elements. Example: <code>var elementReferences = myElement.GetReferencedElements(false);</code>
		/// </summary>
		/// 
		/// <param name="includeInternals">
		/// Type: <see cref="System.Boolean" />
		/// 
		/// A value indicating whether internal references (e.g. sibling classes) should be included.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference" />
		/// 
		/// Array with found element references or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// When includeInternals is false, internal references such as those to sibling classes
			// are left out. The documented result is an empty array, not null, when nothing is
			// found.
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Get all referencing elements. Example: <code>var elementReferences = myElement.GetReferencingElements(false);</code>
		/// </summary>
		/// 
		/// <param name="includeInternals">
		/// Type: <see cref="System.Boolean" />
		/// 
		/// A value indicating whether internal references (e.g. sibling classes) should be included.
		/// </param>
		/// 
		/// <returns>
		/// Type: List of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference" />
		/// 
		/// Array with found element references or an empty array if nothing was found.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges the container and all it's sub containers in the given file to the master file.
		/// </summary>
		/// 
		/// <param name="toMasterFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
		/// 
		/// Represents the target master file.
		/// </param>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This is the obsolete form that takes a master file. Use
			// MergeAllSplitsToAutosarProjectFile for project files.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges the container and all it's sub containers in the given file to the master file.
		/// </summary>
		/// 
		/// <param name="toAutosarProjectFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
		/// 
		/// Represents the target atpfile.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// This merges the container and all its sub containers into the given file, so it
			// affects the whole subtree, not just this element.
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves the elements that are directly or indirectly assigned to the given file to the specified master file.
		/// </summary>
		/// 
		/// <param name="fromMasterFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
		/// 
		/// Represents the file from which the elements should be moved.
		/// </param>
		/// <param name="toMasterFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
		/// 
		/// Represents the file to which the elements should be moved.
		/// </param>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves the elements that are directly or indirectly assigned to the given file to the specified file.
		/// </summary>
		/// 
		/// <param name="fromAutosarProjectFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
		/// 
		/// Represents the file from which the elements should be moved.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
		/// 
		/// Represents the file to which the elements should be moved.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// This moves elements assigned directly or indirectly to the source file, so it can
			// move children as well as this element.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the category.
		/// OBSOLETE: Please use the Category property.
		/// Example of using this method: SetCategory(\"EXCLUDED\").
		/// </summary>
		/// 
		/// <param name="pValue">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the value.
		/// </param>
		public void SetCategory(string pValue)
		{
			// This has the same effect as setting the Category property and is kept for older
			// scripts.
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the definition reference.
		/// Example: SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue).
		/// </summary>
		/// 
		/// <param name="pValue">
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" />
		/// 
		/// Represents the target where information will be set to.
		/// </param>
		/// <param name="Index">
		/// Type: <see cref="System.Int32" />
		/// 
		/// Represents the index.
		/// </param>
		/// <param name="BlueprintValue">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the blueprint value.
		/// </param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the definition reference by path.
		/// </summary>
		/// 
		/// <param name="autosarPath">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the AUTOSAR path of the definition reference in the built blueprintset or in the plugged definition definition file.
		/// </param>
		/// <param name="pDest">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the type of the definition reference.
		/// * /Drivers/MCU/McuClockSettingsGroupDef/McuClockSettingConfig
		/// * /Drivers/MCU/McuModuleConfiguration/McuClockSettingsConfig
		/// </param>
		/// <param name="baseName">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the source base name under which the definition reference was built and stored in the blueprintset or in the plugged definition definition file. The name must not be context sensitive and contains the complete path of the referenced element.
		/// * /Drivers/MCU/McuConfigData/McuClockSettingConfig_0
		/// * /Drivers/MCU/McuConfigData/McuClockSettingConfig_1
		/// </param>
		/// <param name="Index">
		/// Type: <see cref="System.Int32" />
		/// 
		/// Represents the index. The index, which represents the TAG \"/\" and the value, is an appendix of the base name in names and paths. For example, if the base name of the element is \"/Drivers/MCU/McuConfigData/McuClockSettingConfig_1\" and the Index is 0, then the element has the path \"/Drivers/MCU/McuConfigData/McuClockSettingConfig_1/0\".
		/// </param>
		/// <param name="BlueprintValue">
		/// Type: <see cref="System.String" />
		/// 
		/// Represents the blueprint value name. The blueprint value was used to create the definition reference in the built blueprintset or the plugged definition definition file. In addition, the associated blueprint value usually contains a short name pattern. Since this short name is context-sensitive (e.g. \\ ActivationAccess\\ ActivationAccessCtrlSrcSel_%s) the element must have already been added either to the AUTOSAR project or to another valid parent at the point in time at which the \"SetDefinitionRef\" method is called.
		/// </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Per the parameter notes, the blueprint short-name pattern depends on context. This
			// element must already be attached to the project or another valid parent before this
			// call.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the new admin data.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />
		/// 
		/// The admin data.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// The name suggests this creates new admin data. The returned object is the one to
			// fill in, so callers should not keep using a reference read earlier from AdminData.
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets the new desc.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />
		/// 
		/// The new multilanguage overview paragraph.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets the new introduction.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />
		/// 
		/// The new documentation block.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets the new long name.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />
		/// 
		/// The new multilanguage long name.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets the new variation point.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />
		/// 
		/// The new variation point.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sorts the values according to AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Gets the split key of the element, i.e. the shortname path of the root element.
		/// </summary>
		/// 
		/// <returns>
		/// Type: <see cref="System.String" />
		/// 
		/// The path of the split root.
		/// </returns>
		public string SplitKey()
		{
			// This returns the short-name path of the split root, not this element's own path
			// unless this element is that root.
			return base.AutomationBase.SplitKey();
		}
	}
}
