#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformCompilerAbstraction))]
	[System.Runtime.InteropServices.Guid("668a7df6-0e7c-56e9-abe8-e2ce74a3face")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformCompilerAbstraction")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Optional)]
	public class _PlatformCompilerAbstraction : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPlatformCompilerAbstraction
	{

		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("true")]
		public System.Boolean PlatformGenerateCompilerAbstraction
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", value);
			}
		}

		public IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtPlatformCompilerAbstraction();
			}
		}

		/// <summary>
		/// Checks the uniqueness of the name for the selected item.
		/// </summary>
		/// <param name="pItem">The item to check for uniqueness.</param>
		/// <returns>True if the name is unique within the element's package; false otherwise.</returns>
		public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks the uniqueness of the specified name for the selected item. The specified name may differ from its own name.
		/// </summary>
		/// <param name="pItem">The item to check for name uniqueness.</param>
		/// <param name="pName">The name to check for uniqueness.</param>
		/// <returns>True if the name is unique within the element's package; false otherwise.</returns>
		public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures containers and references.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new default name based on the name specified for this item.
		/// </summary>
		/// <param name="iterationName">The name of the item.</param>
		/// <param name="proposalName">The indicated name proposal for the item.</param>
		/// <returns>
		/// If the pure proposalName is unique within the parent object, its string is returned.
		/// If the pure proposalName exists already in that context, a new free name, with respect to SystemDesk's default name creation policy, is returned.
		/// </returns>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the current item. The item is also removed from the parent element and not only its value reset.
		/// </summary>
		/// <returns>Indicates the success of the deletion. It indicates 'true' even if the item has already been deleted.</returns>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes a generic element including its dependent parameters and elements in the parameter value tree part.
		/// </summary>
		/// <returns>True, if successful; otherwise false.</returns>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Searches all child elements of this element recursively for elements of a specified type.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name of the wanted elements</param>
		/// <returns>The found child elements with the specified type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Administration data of an AUTOSAR element or of an AUTOSAR group package, if not NULL.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Provides access to the free annotations of this element. Annotation collections that are empty will not appear in its XML representation. If, however, at least one annotation is assigned, all collections containing that annotation will appear, no matter whether they are empty or not. In this case, you should avoid using ECUC parameters with the names &quot;annotation&quot;, &quot;label&quot; or &quot;originatorRef&quot;, because it would be ambiguous with respect to the respective free annotation collection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Set this property to explicitly assign new child elements to an AutosarProjectFile. New child elements, which are supposed to be contained by another AutosarProjectFile than that of the parent product, should best be created this way. The file assigned here is valid as long as the instance of this product automation's wrapper object interface exists. The diagnostics can afterwards be moved to another AutosarProjectFile by using the AutosarProjectFile property. The existence of an explicit setting can be checked by accessing the instance method of the automation's wrapper object: bool checkMasterFileForExplicitAssignment().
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
		/// Set this property to explicitly assign new child elements to a MasterFile. New child elements, which are supposed to be contained by another master file than that of the parent product, should best be created this way. The file assigned here is valid as long as the instance of this product automation's wrapper object interface exists. The documentation todo, todo-split, constraints or commspecs can afterwards be moved to another master file by using the MasterFile property. The existence of an explicit setting can be checked by accessing the instance method of the automation's wrapper object: bool checkMasterFileForExplicitAssignment().
		/// </summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		/// Returns the AUTOSAR XPath like path name of this element if this element has an AUTOSAR short name or the short name path of the according object, otherwise an empty string.
		/// </summary>
		public System.String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// This property provides access to all AutosarProjectFiles of the project.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Returns the AUTOSAR type name of this element.
		/// </summary>
		public System.String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Returns the BSW automation parent element, or NULL if no such element exists.
		/// </summary>
		public System.Object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Specifies the category of the automated AUTOSAR description element.
		/// </summary>
		public System.String Category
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

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Returns the referenced element's automation interface, either resolved by DEFINITION-REF or DEFINITION-REF-BLUEPRINT-VALUE, or NULL.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// Returns the absolute AUTOSAR path name without an index value.
		/// </summary>
		public System.String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns the value of the DEFINITION-REF-BLUEPRINT Element, or an empty string if such element is not available.
		/// </summary>
		public System.String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the name of the destination to distinguish between direct and referenced container.
		/// </summary>
		public System.String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns the value of the DEFINITION-REF Element, or an empty string if such elements is not available.
		/// </summary>
		public System.String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the index value of the referenced element if there are several elements.
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the path name of the referenced element.
		/// </summary>
		public System.String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Indicates the current object resolution state of the definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Represents general information about a software module, a hardware module or a software/hardware module.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Returns the element type of the current instance.
		/// </summary>
		public System.String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Specifies the order index in the XML file.
		/// </summary>
		public System.UInt32 Index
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
		/// Represents a general section in the documentation that belongs for example to a requirement.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Indicates if the Index attribute is defined or not. Only one sibling is allowed to have an undefined Index.
		/// </summary>
		public System.Boolean IsIndexDefined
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
		/// Returns the splittable role of this instance.
		/// </summary>
		public System.Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Indicates if the T attribute is defined or not. If attribute not defined, property TAsDateTime returns DateTime.MinValue; setting this to false has no effect
		/// </summary>
		public System.Boolean IsTDefined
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
		/// Short, self-descriptive designation of an element, such as a long type name, a title of a figure, or a title of a section.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// The AutosarProjectFile the containing MasterFile will be merged with or the file is already in. Setting this value makes allways sense, otherwise the merge will not work. Warning: For an object created automatically with the factory interface, null is returned. Call automation interface method 'checkMasterFileForExplicitAssignment()' before and then set it explicitly with this method, if wanted.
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
		/// The MasterFile the containing MasterFile will be merged with or the file is already in. Setting this value makes allways sense, otherwise the merge will not work. Warning: For an object created automatically with the factory interface, null is returned. Call automation interface method 'checkMasterFileForExplicitAssignment()' before and then set it explicitly with this method, if wanted.
		/// </summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
		/// This property provides access to all MasterFiles of the project.
		/// </summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// The package this object is contained in. Note: Objects in the ComSpecContainer or in instance trees are not contained in packages, but in other AUTOSAR XML files. See OwningFile.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Returns the parameter values of this element or creates a new one if necessary.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns the parent, as being an instance of SystemDesk's data dictionary.
		/// </summary>
		public System.Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Returns the reference values of this element or creates a new one if necessary.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Returns the root of automation objects.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// The AUTOSAR root element tag of the XML.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Source of either a Need or an element. The whole URL including 'http://' has to be specified.
		/// </summary>
		public System.String S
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
		/// Gets or sets the user description attached to the current item. This description is frequently shown in the SystemDesk user interface.
		/// </summary>
		public System.String SdDescription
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
		/// Returns the AUTOSAR short name (an unambiguous name in the right context) of this element. Note, that every short name must be a valid identifier, whereas the Name property may contain any characters.
		/// </summary>
		public System.String ShortName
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
		/// This property can be used to read the short name blueprint attribute.
		/// </summary>
		public System.String ShortNameBlueprintValue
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
		/// The short name fragments interface may be used to modify the name fragments that comprises the complete short name.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// The NamePattern used for generating the ShortName.
		/// </summary>
		public System.String ShortNameNamePattern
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
		/// Returns the contained subcontainer collection, or NULL if no container are contained.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Specifies the age based on the date and time attribute for ordering options.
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
		/// Universally unique ID.
		/// </summary>
		public System.String Uuid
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
		/// Returns the automation object that provides validation methods.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Represents the usage of a variation point for an instance of model elements (for example ARElement).
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns this container's parent, if this container is contained in a BswAutomation container, or NULL if no such element exists.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Finds all directly referenced elements of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the referenced elements to find.</param>
		/// <returns>The referenced elements with the specified type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Finds all directly referencing elements of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the referencing elements to find.</param>
		/// <returns>The referencing elements with the specified type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the elements that may be found at the given AUTOSAR path. The search starts at the current object and may be done in ascending and descending order, resolving cross-references. When a multi-file project is opened, all files are searched, regardless of the current default masterfile.
		/// </summary>
		/// <param name="autosarPath">Search path in .arxml based dot notation.</param>
		/// <returns>The elements found at the given AUTOSAR path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns the referenced elements of this element, optionally including those starting with '__', which are normally hidden to the user.
		/// </summary>
		/// <param name="includeInternals">Specify 'true' to include hidden elements, otherwise 'false'.</param>
		/// <returns>The elements referenced by this element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns the referencing elements of this element, optionally including those starting with '__', which are not regularly shown.
		/// </summary>
		/// <param name="includeInternals">Specify 'true' to include hidden elements, otherwise 'false'.</param>
		/// <returns>The elements referencing this element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges the elements previously or newly split off onto one merge destination masterfile.
		/// </summary>
		/// <param name="toMasterFile">Destination for the merge.</param>
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges the elements previously or newly split off onto one merge destination AutosarProjectFile.
		/// </summary>
		/// <param name="toAutosarProjectFile">Destination for the merge.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves the elements previously split off from one merge source masterfile explicitly to a merge destination masterfile.
		/// </summary>
		/// <param name="fromMasterFile">Specifies which masterfile is to be split off.</param>
		/// <param name="toMasterFile">Destination for the merge.</param>
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves the elements previously split off from one merge source AutosarProjectFile explicitly to a merge destination AutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Specifies which AutosarProjectFile is to be split off.</param>
		/// <param name="toAutosarProjectFile">Destination for the merge.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the Category property of the target item.
		/// </summary>
		/// <param name="pValue">The category value.</param>
		public void SetCategory(System.String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the reference to the definition of this container by providing a DEFINITION-REF.
		/// </summary>
		/// <param name="pValue">The definition container.</param>
		/// <param name="Index">The index of the definition container in this container's parent value's context.</param>
		/// <param name="BlueprintValue">The name of the blueprint container in case an additional container name instantiation should take place.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the definition reference by providing an AUTOSAR path. To speed up resolving of both DEFINITION-REF and DEFINITION-REF-VALUE, a destination string is maintained.
		/// </summary>
		/// <param name="autosarPath">The Autosar path where the definition may be found, uniquely identifying the destination.</param>
		/// <param name="pDest">The destination string to use, which may by definition or blueprint.</param>
		/// <param name="baseName">The base name of the definition container without any index specification.</param>
		/// <param name="Index">The index of the definition container in this container's parent value's context.</param>
		/// <param name="BlueprintValue">The name of the blueprint container in case an additional container name instantiation should take place.</param>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Returns a new administration data instance using the latest revision label and a current time stamp, or NULL if the element doesn't belongs to an admin data container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Ensures that a Desc Element is existing and creates a new one if necessary. It will not be available, if it is not allowed by AUTOSAR's schema definition.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Ensures that an Introduction Element is existing and creates a new one if necessary. It will not be available, if it is not allowed by AUTOSAR's schema definition.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Ensures that a LongName Element is existing and creates a new one if necessary. It will not be available, if it is not allowed by AUTOSAR's schema definition.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Ensures that a VariantionPoint Element is existing and creates a new one if necessary. It will not be available, if it is not allowed by AUTOSAR's schema definition.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts this container's sub-containers and reference values in the same order as specified by the ECUC template.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the current element's multi file split key.
		/// </summary>
		/// <returns>A unique identifier for each element split off into the respective .arxml file.</returns>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}

	}

}
#pragma warning restore 108
