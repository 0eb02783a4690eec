namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	
	/// <summary>
	///	<para>Package: /torneTec_FMI2/Platform/PlatformBaseTypes/boolean</para>
	/// <para>
	/// This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.
	/// </para>
	/// <para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
	/// </summary>
	/// <preliminary />
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Iboolean))]
	[Guid("be789502-0f5f-5199-a9d3-b164f422680d")]
	[ComVisible(true)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_VALUE)]
	public class _boolean : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iboolean, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		
		/// <summary>
		///	<para>Container/Parameter: /torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// <para>Any modification of a boolean instance is possible by atomic access.
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", value);
			}
		}
		
		/// <summary>
		///	<para>Container/Parameter: /torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// <para>Boolean declaration in ANSI-C in all upper case letters.
		/// The declaration might include &quot;signed&quot;/&quot;unsigned&quot; as well as &quot;short&quot;/&quot;long&quot;.
		/// Example: &quot;unsigned char&quot;, &quot;short int&quot;
		/// </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned char")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", value);
			}
		}
		
		/// <summary>
		///	<para>Container/Parameter: /torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", value);
			}
		}
		
		/// <summary>
		///	<para>Returns an object that can be used to access the definition information of this configuration container.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public IDefinitionInfoAtboolean DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtboolean();
			}
		}
		
		/// <summary>
		///	<para>This method checks whether the name attribute/short name of the passed
		/// element is unique in its AUTOSAR package for its concrete ARObject type.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// true: The name attribute/short name of the element is unique in its package.
		/// false: The name attribute/short name of the element is not unique in its package.
		/// </returns>
		/// <param name="pItem">Element to be checked</param>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		///	<para>This method checks whether the passed name would be unique for the passed element in its AUTOSAR package for its concrete ARObject type.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// true: The passed name would be unique within the package for this element.
		/// false: The passed name would not be unique within the package for this element.
		/// </returns>
		/// <param name="pItem">Element to be checked</param>
		/// <param name="pName">The name to be checked/tested</param>
		/// <preliminary />
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		///	<para>The implementation of this method checks whether in this environment each
		/// ECU configuration parameter which belongs to a mandatory parameter
		/// group is present in this configuration container.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>
		///	<para>This method creates a new name for a new element in the current AUTOSAR context. If a name in the proposal format such as "NewElement.1" is passed, this method checks whether this name would be unique in the current AUTOSAR context. If the name is not unique, the number at the end of the passed name is incremented until a unique name is found. The unique name is then returned.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <param name="iterationName">
		/// The name of the new child element.
		/// </param>
		/// <param name="proposalName">
		/// The proposed name of the new child element.
		/// </param>
		/// <returns>
		/// The unique name which is suggested by the method. If no individual name is
		/// passed, a default name is returned.
		/// </returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		///	<para>This method deletes the specific element.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// true: The object has been deleted successfully.
		/// false: The object has not been deleted.
		/// </returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>
		///	<para>This method deletes the specific element and its references of type Dependency to other elements.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// true: The object has been deleted successfully.
		/// false: The object has not been deleted.
		/// </returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		///	<para>This method returns the children of this element of the specified type.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The collection of child objects.
		/// </returns>
		/// <param name="autosarTypeName">The AUTOSAR schema type name of the child objects which you want to retrieve.</param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		///	<para>Gets the administration data of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		///	<para>Gets the annotations of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the AutosarProjectFile to which new child elements are assigned.</para>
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
		///	<para>Gets or sets the MasterFile to which new child elements are assigned.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		///	<para>Gets the AUTOSAR path name of this element.</para>
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		///	<para>Gets the AutosarProjectFiles this element is split into.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		///	<para>Gets the AUTOSAR type name of this element.</para>
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		///	<para>Gets the parent configuration object of this element.</para>
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the category of this element.</para>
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
		///	<para>Gets the custom file attributes of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		///	<para>Gets the custom string attributes of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the container definition this container value refers to.</para>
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
		///	<para>Gets the base of the definition reference.</para>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		///	<para>Gets the blueprint value of the definition reference.</para>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		///	<para>Gets the destination type of the definition reference.</para>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		///	<para>Gets the definition reference.</para>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		///	<para>Gets the index of the definition reference.</para>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		///	<para>Gets the path of the definition reference.</para>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		///	<para>Gets the resolution state of the definition reference.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		///	<para>Gets the description of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		/// <summary>
		///	<para>Gets the element type of this element.</para>
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the index of this container value.</para>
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
		///	<para>Gets the introduction documentation block of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets whether the index is defined.</para>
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
		///	<para>Gets whether this element is in a splittable role.</para>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets whether the timestamp is defined.</para>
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
		///	<para>Gets the long name of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the main split AutosarProjectFile of this element.</para>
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
		///	<para>Gets or sets the main split MasterFile of this element.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		///	<para>Gets the MasterFiles this element is split into.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		///	<para>Gets the package that owns this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		///	<para>Gets the parameter values of this container.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		///	<para>Gets the parent of this element.</para>
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		/// <summary>
		///	<para>Gets the reference values of this container.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		///	<para>Gets the application object.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		/// <summary>
		///	<para>Gets the AUTOSAR root element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the checksum of this element.</para>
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
		///	<para>Gets or sets the tool-specific description of this element.</para>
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
		///	<para>Gets or sets the short name of this element.</para>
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
		///	<para>Gets or sets the blueprint value of the short name.</para>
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
		///	<para>Gets the short name fragments of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the name pattern of the short name.</para>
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
		///	<para>Gets the sub containers of this container.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		///	<para>Gets or sets the timestamp of this element.</para>
		/// </summary>
		public DateTime T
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
		///	<para>Gets or sets the UUID of this element.</para>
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
		///	<para>Gets the validation manager for this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		/// <summary>
		///	<para>Gets the variation point of this element.</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		///	<para>This method creates a new administration data instance, if one does not already exist.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The administration data instance.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		///	<para>This method creates a new Description instance if one does not already
		/// exist.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		///	<para>This method creates a new introduction documentation block if one does not already exist.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		///	<para>This method creates a new LongName instance if one does not already exist.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		///	<para>This method creates a new variation point instance if one does not already exist.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		///	<para>This method returns the internally contained container.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// Containing EcucContainerValue.
		/// </returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		///	<para>This method returns the referenced elements of this element of the specified type.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The collection of directly referenced objects.
		/// </returns>
		/// <param name="autosarTypeName">type name of the referenced elements that are to be found</param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		///	<para>This method returns the referencing elements of this element of the specified type.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The collection of directly referencing objects.
		/// </returns>
		/// <param name="autosarTypeName">type name of the referencing elements that are to be found</param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		///	<para>This method returns the model element(s) found at the specified AUTOSAR path.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The model element(s) found at the specified AUTOSAR path.
		/// </returns>
		/// <param name="autosarPath">AUTOSAR path</param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		///	<para>Gets the referenced elements of this element.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The collection of referenced element references.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		///	<para>Gets the referencing elements of this element.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The collection of referencing element references.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		///	<para>This method merges all existing split MasterFiles to the passed
		/// MasterFile.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <param name="toMasterFile">
		/// The target MasterFile
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		///	<para>This method merges all existing split AutosarProjectFiles to the passed
		/// AutosarProjectFile.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// The target AutosarProjectFile
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		///	<para>This method moves all assigned split files of the specified MasterFile
		/// to the passed MasterFile.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <param name="fromMasterFile">
		/// The MasterFile with the source file locations.
		/// </param>
		/// <param name="toMasterFile">
		/// The new master file location of the split files
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		///	<para>This method moves all assigned split files of the specified AutosarProjectFile
		/// to the passed AutosarProjectFile.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// The AutosarProjectFile with the source file locations.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The new AutosarProjectFile location of the split files
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		///	<para>See property Category.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		///	<para>Sets the definition reference for subcontainers with multiplicity greater than 1 (index might get set, if not yet done).</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		///	<para>Sets the definition reference for sub containers with multiplicity greater than 1 (index might get set accordingly).</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		///	<para>This method sorts the values of the container according to the specification in the AUTOSAR standard.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		///	<para>Gets the split key for this element.</para>
		///	<para>Domain: ECU configuration parameters defined by the basic software module Platform. (Last updated 2025-03-04)</para>
		/// </summary>
		/// <returns>
		/// The split key.
		/// </returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
