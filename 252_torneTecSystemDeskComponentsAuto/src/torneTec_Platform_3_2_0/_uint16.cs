using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	/// <summary>
	/// This standard AUTOSAR type shall be of 16 bit unsigned.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("aa2be5d7-5c6b-54b3-a52d-8da7739f5ecc"), ComVisible(true), DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16"), ContainerType((EnumContainerType)0), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iuint16))]
	public class _uint16 : SubContainer, Iuint16, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess"), OptionalParameter(false), ParameterType((EnumParameterType)0), ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get => GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
			set => SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
		}

		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration"), OptionalParameter(false), ParameterType((EnumParameterType)3), ParameterDefaultValue("unsigned short int")]
		public string PlatformTypeNativeDeclaration
		{
			get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
			set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
		}

		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription"), OptionalParameter(false), ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit unsigned.")]
		public string PlatformTypeDescription
		{
			get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
			set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
		}

		public IDefinitionInfoAtuint16 DefinitionInfo => new _DefinitionInfoAtuint16();

		/// <summary>
		/// Checks if the passed IReferrable has a unique name.
		/// </summary>
		/// <param name="pItem">The IReferrable that should be verified. </param>
		/// <returns>Returns true, if the name of pItem is unique.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks if the passed name is unique for pItem.
		/// </summary>
		/// <param name="pItem">The IReferrable that contains the name. </param>
		/// <param name="pName">The name that should be verified for uniqueness. </param>
		/// <returns>Returns true, if pName is unique.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Check the elements for validity. 
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new short name under consideration of the given iterator. If need the counter is increased until a new short name is available.
		/// </summary>
		/// <param name="iterationName">The default iterator of the new name.</param>
		/// <param name="proposalName">The proposal name of the element.</param>
		/// <returns>Returns a string, which contains the new name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Try to delete the actual element. If the element can be deleted, the function returns true otherwise false.
		/// </summary>
		/// <returns>true if element has been deleted, otherwise false if element could not be deleted.</returns>
		/// <remarks><p>This method is recommended, if you need to delete automation elements from the AUTOSAR tree. Please prefer this method over using IARPackage or IEcucValueCollection Interfaces - in particular versus AUTOSAR methods like Remove(IAUTOSAR pItem) etc.
		/// </p>
		/// </remarks>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Try to delete the actual element. All elements what are referenced by the actual element will be deleted also with this element.
		/// If the element can be deleted, the function returns true otherwise false.
		/// </summary>
		/// <returns>true if element has been deleted, otherwise false if element could not be deleted.</returns>
		/// <remarks>This method is recommended, if you need to delete automation elements from the AUTOSAR tree. Please prefer this method over using IARPackage or IEcucValueCollection Interfaces - in particular versus AUTOSAR methods like Remove(IAUTOSAR pItem) etc.
		/// </remarks>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds all child elements with the given AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the elements that should be searched.</param>
		/// <returns>Returns an Array of child elements. If no element was found the Array will have with length 0.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Access to the administration data without creating a empty element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

		/// <summary>
		/// Read access to the annotations of the actual element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

		/// <summary>
		/// Gets or sets the AutosarProjectFile_ in which new child elements of the current object are to be created.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		/// <summary>
		/// Gets or sets the MasterFile_ in which new child elements of the current object are to be created.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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

		/// <summary>
		/// Gets the AUTOSAR path, e.g. /ActiveEcuC/Com/ComConfig/sampleContainer.
		/// </summary>
		public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

		/// <summary>
		/// Gets an interface to SystemDesk for accessing all AutosarProjectFile_ of the current object.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

		/// <summary>
		/// Gets the type name of the AUTOSAR element.
		/// </summary>
		public string AutosarType => base.AutomationBase.AutosarType;

		/// <summary>
		/// Gets actual BSW parent of current object.
		/// </summary>
		public object BswParent => base.AutomationBase.BswParent;

		/// <summary>
		/// Gets and sets category string value of current object.
		/// </summary>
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
		/// Get the custom AUTOSAR file attribute interface of the actual element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

		/// <summary>
		/// Get the custom string attribute interface of the actual element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

		/// <summary>
		/// Pointer to the ECUC definition for this value.
		/// </summary>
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

		/// <summary>
		/// Reference to the ECUC definition without referable index.
		/// </summary>
		public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

		/// <summary>
		/// Extracts the destination uuid of a definition reference.
		/// </summary>
		public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

		/// <summary>
		/// Returns the parent element AUTOSAR path plus the element name.
		/// </summary>
		public string DefinitionReference => base.AutomationBase.DefinitionReference;

		/// <summary>
		/// Extracts the appended index part of a reference.
		/// </summary>
		public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

		/// <summary>
		/// Extracts the autosar path of a definition reference.
		/// </summary>
		public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

		/// <summary>
		/// Gets the element type, e.g. gets "AUTOSAR.EcucValues.SchMValue" if you open this interface using an IEcucValueCollection object.
		/// </summary>
		public string ElementType => base.AutomationBase.ElementType;

		/// <summary>
		/// Gets or sets the index of the current value.
		/// </summary>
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

		/// <summary>
		/// Accesses the introduction block of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

		/// <summary>
		/// Gets or sets the state of the current value whether the index is defined.
		/// </summary>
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

		/// <summary>
		/// Gets a value which indicates whether this AUTOSAR graph object is in splittable role.
		/// </summary>
		public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

		/// <summary>
		/// Gets or sets the state of the current element whether the T-attribute is defined or may be spoiled.
		/// </summary>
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

		/// <summary>
		/// Gets or sets the AutosarProjectFile_ for the current element to be split.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Gets or sets the MasterFile_ for the current element to be split.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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

		/// <summary>
		/// Retrieves an interface to SystemDesk for accessing all AutosarProjectFile_ of the current object.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets accessor for the owning package of the current element. null if no owning package exists.
		/// </summary>
		public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

		/// <summary>
		/// Gets parameter values of the ECUC element according to the definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

		/// <summary>
		/// Gets the parent object of current object.
		/// </summary>
		public object Parent => base.AutomationBase.Parent;

		/// <summary>
		/// Gets reference values of the ECUC element according to the definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

		/// <summary>
		/// Returns the DESK application object of SystemDesk.
		/// </summary>
		public IApplication Root => base.AutomationBase.Root;

		/// <summary>
		/// Gets an interface to the whole tree, start point to go through.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

		/// <summary>
		/// Gets or sets the "semantics" attribute in the AUTOSAR element. The semantic is a short keyword for the basic description.
		/// </summary>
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
		/// Gets or sets the description of the user defined element to be stored by CreateNewSimpleDataDataDictionaryElement().
		/// </summary>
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

		/// <summary>
		/// Gets or sets the short name of the current element.
		/// </summary>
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

		/// <summary>
		/// Gets short name fragments of current element. Holds a collection of defined short name fragments for current element.
		/// </summary>
		public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

		/// <summary>
		/// Gets or sets the short name naming pattern of current element. Provides an regular expression (e.g. "Name &lt;Value&gt;") defining how the short name(s) of the current element is/are created.
		/// </summary>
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

		/// <summary>
		/// Gets the container list of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

		/// <summary>
		/// Gets or sets the creation time. Do not set time manually! Creation time is managed by the tool.
		/// </summary>
		public DateTime T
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

		/// <summary>
		/// Gets or sets the UUID of the current element.
		/// </summary>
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
		/// Validation interface accessor to start validation, or to get the results of the last validation..
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

		/// <summary>
		/// Accesses the variation point of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

		/// <summary>
		/// Gets the bsw container for an arbitrary as-parent element.
		/// </summary>
		/// <returns>Returns the automation container or 0</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Finds all directly referenced elements with the given AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>Returns an Array of elements that could be safe cast to IReferrable.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Finds all directly referencing elements with the given AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>Returns an Array of elements that could be safe cast to IARObject.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// If no elements found for called AUTOSAR path, an empty list was returned.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of all sub elements to be found, elements are separated by "", e.g. "/PortInterface/INTF1/S_RWDataElement"</param>
		/// <returns>Returns list of all elements found for called AUTOSAR path, the element type should be IReferrable (object can be safe cast to this type)</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits of a given availability, made by a MasterFile_, to exactly one AUTOSAR element.
		/// </summary>
		/// <param name="toMasterFile">Is the MasterFile_ where the elements should be in after merging.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of a given availability, made by a AutosarProjectFile_, to exactly one AUTOSAR element.
		/// </summary>
		/// <param name="toAutosarProjectFile">Is the AutosarProjectFile_ where the elements should be in after merging.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moved all split elements from one given MasterFile_ to another MasterFile_.
		/// </summary>
		/// <param name="fromMasterFile">The source MasterFile_ where the merge elements currently are.</param>
		/// <param name="toMasterFile">The MasterFile_ where all elements should be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moved all split elements from one given AutosarProjectFile_ to another AutosarProjectFile_.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AutosarProjectFile_ where the merge elements currently are.</param>
		/// <param name="toAutosarProjectFile">The AutosarProjectFile_ where all elements should be moved to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category name to the actual element.
		/// </summary>
		/// <param name="pValue">The category name as string.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference of the current element.
		/// </summary>
		/// <param name="pValue">Contains the link to the ECU definition.</param>
		/// <param name="Index">The index, which is referable. If -1(default) no index is used.</param>
		/// <param name="BlueprintValue">The link to the blueprint ECU definition.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// To set a correct definition reference the relative path using autosarPath, pDest, and baseName are needed.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to the destination package.</param>
		/// <param name="pDest">The destination tag inside the definition specification, e.g. the destination attribute of the ECUC definition.</param>
		/// <param name="baseName">The destination base name inside the definition specification (shortname), e.g. the shortname of the ECUC definition.</param>
		/// <param name="Index">The index, which is referable. If -1(default) no index is used.</param>
		/// <param name="BlueprintValue">The optional(!) destination path to the blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Overwrites the element administration data of the actual element.
		/// </summary>
		/// <returns>Returns the new administration module.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Accesses the description block of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Accesses the introduction block of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Accesses the variation point of the current element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts all ECUCValues below the current element according to autosar specification if ecuc values have a fixed order e.g. Adc configuration.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Provides a meaningful key to be used interally for indexing an element while split-merge operations. It is unique and common for a given model element domestic in two different AutosarProjectFile_-s.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
