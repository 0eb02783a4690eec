using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.DataStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.DataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.MacroConstants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.Structure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants.Value;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.BaseType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.DataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{

	[ComVisible(true)]
	[Guid("a194982d-7a90-5e69-9995-e04fbd4ad7b4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Iuint8_least))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least")]
	[ContainerType(EnumContainerType.CONTAINER_TYPE_SUBCONTAINER)]
	public class _uint8_least : SubContainer, Iuint8_least
	{
		#region Properties
		#region PlatformTypeAtomicAccess
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("true")]
		[OptionalParameter(false)]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess",value);
			}
		}
		#endregion

		#region PlatformTypeNativeDeclaration
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.STRING)]
		[ParameterDefaultValue("unsigned char")]
		[OptionalParameter(false)]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration",value);
			}
		}
		#endregion

		#region PlatformTypeDescription
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription")]
		[ParameterType(EnumParameterType.STRING)]
		[ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit unsigned.")]
		[OptionalParameter(false)]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription",value);
			}
		}
		#endregion
		#endregion

		public IDefinitionInfoAtuint8_least DefinitionInfo => new _DefinitionInfoAtuint8_least();

		#region Methods

		/// <summary>
		/// Checks if an element with same name exists in the owning package
		/// </summary>
		/// <param name="pItem">Element to check</param>
		/// <returns>True if the check was successful</returns>
		public bool CheckUniqueName(IReferrable pItem)
			=> AutomationBase.CheckUniqueName(pItem);

		/// <summary>
		/// Checks if an element could be renamed
		/// </summary>
		/// <param name="pItem">Element to check</param>
		/// <param name="pName">Name for the string Check</param>
		/// <returns>True if the check was successful</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
			=> AutomationBase.CheckUniqueNameString(pItem,pName);

		/// <summary>
		/// Configures this element.
		/// </summary>
		public void Configure()
			=> AutomationBase.Configure();

		/// <summary>
		/// Creates a default name for ShortName depending on proposal name
		/// </summary>
		/// <param name="iterationName">Name used for iteration</param>
		/// <param name="proposalName">Proposal name for new Shortname</param>
		/// <returns>New Shortname</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
			=> AutomationBase.CreateNewDefaultName(iterationName,proposalName);

		/// <summary>
		/// Deletes this element
		/// </summary>
		/// <returns>True if the deletion was sucessful</returns>
		public bool Delete()
			=> AutomationBase.Delete();

		/// <summary>
		/// Deletes this element and all elements which reference this element directly. This method should be used with caution since it can lead to invalid autosar files.
		/// </summary>
		/// <returns>True if the deletion was successful</returns>
		public bool DeleteWithDependencies()
			=> AutomationBase.DeleteWithDependencies();

		/// <summary>
		/// Returns all child elements of this element, containing the given autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">Type to search for</param>
		/// <returns>List of all childs</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			=> AutomationBase.FindChildElements(autosarTypeName);

		/// <summary>
		/// Administrational data that is not editable in traditional AUTOSAR Tools.
		/// </summary>
		public IAdminData AdminData => AutomationBase.AdminData;

		/// <summary>
		/// Collection of all annotations
		/// </summary>
		public IAnnotations Annotations => AutomationBase.Annotations;

		/// <summary>
		/// Sets and gets the Autosar project file the new python generated child elements should be assigned to.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

		/// <summary>
		/// Sets and gets the MasterFile the new python child elements should be assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

		/// <summary>
		/// Returns the complete AUTOSAR path name of the element with the names of its parent elements.
		/// </summary>
		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		/// <summary>
		/// Gets all autosar project files which contain elements of this one. The main AutosarProjectFile is available by 'AutosarProjectFiles.Main'.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		/// <summary>
		/// AUTOSAR meta-model name.
		/// </summary>
		public string AutosarType => AutomationBase.AutosarType;

		/// <summary>
		/// Reference back to the position in the model where this member of the container is located. This reference is called "leading" to remove ambiguities.
		/// </summary>
		public object BswParent => AutomationBase.BswParent;

		/// <summary>
		/// Category of this element. Allowed values are:
		/// <ul>
		///  <li>STANDARD</li>
		///  <li>CONSISTENCY</li>
		///  <li>INVARIANT</li>
		///  <li>VALID</li>
		///  <li>INCONSISTENT</li>
		///  <li>ONLYFORMAT</li>
		///  <li>function ASAM-MCD2-MC-compatible</li>
		///  <li>EXTENDED</li>
		///  <li>BLUEPRINT</li>
		/// </ul>
		/// </summary>
		public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

		/// <summary>
		/// Enables access to custom file attributes.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		/// <summary>
		/// Enables access to custom attributes of type string.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		/// <summary>
		/// This element references an element of one of the template definition classes, e.g. EcuValueCollectionDef.
		/// </summary>
		public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

		/// <summary>
		/// Definition reference base
		/// </summary>
		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		/// <summary>
		/// Definition reference blueprint value
		/// </summary>
		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		/// <summary>
		/// Definition reference destination
		/// </summary>
		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		/// <summary>
		/// This is the reference used on sdf level
		/// </summary>
		public string DefinitionReference => AutomationBase.DefinitionReference;

		/// <summary>
		/// Definition reference index
		/// </summary>
		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		/// <summary>
		/// Definition reference path
		/// </summary>
		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		/// <summary>
		/// Definition reference state which describes, if the reference is broken.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		/// <summary>
		/// Description of this element including revision information.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		/// <summary>
		/// Element Type
		/// </summary>
		public string ElementType => AutomationBase.ElementType;

		/// <summary>
		/// Index number of this container within the owning list additionally used to have an unique S-Portion. This index is "sticky" to its original value (if it is used)and is never changed automatically by e.g. reordering items.
		/// </summary>
		public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }

		/// <summary>
		/// Introduces the semantics of this element and explains how it is used in the context of the overall complex.
		/// </summary>
		public IDocumentationBlock Introduction => AutomationBase.Introduction;

		/// <summary>
		/// Checks if attribute Index is defined
		/// </summary>
		public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }

		/// <summary>
		/// Is element in an subpart of a splittable?
		/// </summary>
		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		/// <summary>
		/// Checks if attribute T is defined
		/// </summary>
		public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

		/// <summary>
		/// Optional additional code name of the element. If the long name is available, it is recommended to be displayed instead of the short name wherever semantics are to be displayed.
		/// </summary>
		public IMultilanguageLongName LongName => AutomationBase.LongName;

		/// <summary>
		/// Sets and gets the main Autosar project file in memory for the split elements. When saving splited Autosar project file are stored depending on the value set for this attribute.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

		/// <summary>
		/// Sets and gets the main model in memory for the split elements. For saving the files of the complex, the main file is used for the split files. Each complex element has an own Masterfile or each leaf of the model has an own Masterfile or all elements within one complex are collected together in one file.
		/// Resulting model  of the main file types could look like this:
		/// <ul>
		///   <li>  Complex =  Master file URI
		///         Leaf = Master file URI for each Complex element </li>
		///   <li>  Complex =  Master file URI
		///         Leaf = Master file URI  </li>
		///   <li>  Complex =  Master file URI  </li>
		/// </ul>
		/// All other models are possible as well, but to create such a model the key has to be changed manually.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

		/// <summary>
		/// Gets all master files which are mentioned by this complex element. The main Masterfile is available by 'MasterFiles.Main'.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		/// <summary>
		/// Returns the owning package of the current element.
		/// </summary>
		public IARPackage OwningPackage => AutomationBase.OwningPackage;

		/// <summary>
		/// Collection of all parameter values.
		/// </summary>
		public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		/// <summary>
		/// Returns the leading parent reference of this element. As an AUTOSAR element could have multiple parents, the leading parents are connected to its definition.
		/// If on sdf level a parent is split, then the different parents will be merged again.
		/// </summary>
		public object Parent => AutomationBase.Parent;

		/// <summary>
		/// Collection of all reference values.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		/// <summary>
		/// Returns the root of an element, which could be of type 'Autosar', 'ARPackage' or 'System'.
		/// </summary>
		public IApplication Root => AutomationBase.Root;

		/// <summary>
		/// Returns the root of an element, which is of type 'Autosar'.
		/// </summary>
		public IAutosar RootAutosar => AutomationBase.RootAutosar;

		/// <summary>
		/// Semantic version of this element.
		/// </summary>
		public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

		/// <summary>
		/// Readable UID of the element defined in SystemDesk.
		/// </summary>
		public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

		/// <summary>
		/// Symbolic name of the object.
		/// </summary>
		public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

		/// <summary>
		/// This meta-attribute indicates a preferred identifier, which could be used by a development tool for an identifier, if this is not overwritten by the ECU configurer. The preferred identifier may be ARXML file-internally considered unique for all elements of the corresponding EcucBlueprintTypes, e.g. BswBlueprints or EcucPredefinedConfiguration.
		/// </summary>
		public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

		/// <summary>
		/// Fragments used to compose the ShortName of the instances
		/// </summary>
		public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		/// <summary>
		/// Name pattern of the short name of the instance.
		/// </summary>
		public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

		/// <summary>
		/// Collection of sub containers.
		/// </summary>
		public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		/// <summary>
		/// Semantic time of this element.
		/// </summary>
		public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

		/// <summary>
		/// Semantic unique alphanumeric identifier to glue together all language versions of an identifiable element.
		/// </summary>
		public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

		/// <summary>
		/// Returns the validation manager for executing ECU Configuration validation.
		/// </summary>
		public IValidationManager Validate => AutomationBase.Validate;

		/// <summary>
		/// Logical expression over Product Lines. When evaluting the expression for a concrete product, it must still be checked whether binding times are fullfilled.
		/// </summary>
		public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		/// <summary>
		/// Returns the automation container of the BSW automation. This container is solely created for automation tasks and is not part of the AUTOSAR XML file.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
			=> AutomationBase.GetBswAutomationContainer();

		/// <summary>
		/// Returns all AUTOSAR elements of a type, which are referenced by this element.
		/// </summary>
		/// <param name="autosarTypeName">Name of the element type</param>
		/// <returns>List of all found elements</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			=> AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		/// <summary>
		/// Returns all AUTOSAR elements of a type, which are referencing this element.
		/// </summary>
		/// <param name="autosarTypeName">Name of the element type</param>
		/// <returns>List of all found elements</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			=> AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		/// <summary>
		/// Returns all elements of opened projects, which are matching the given AUTOSAR path.
		///
		/// AUTOSAR path consists of element names divided by a slash.
		/// Root is an AUTOSAR package.
		/// The wildcard '*' could be used to avoid using the full depth of the path.
		///
		/// Examples:
		/// - /PackageName/ShortName: Only child elements "ShortName" of root package "PackageName" are found
		/// - /*/ShortName: All child elements "ShortName" of all root packages are found
		/// - /Pk*/Sn*: All child elements of root packages, which are beginning with "Pk" and having a child element which is beginning with "Sn"
		/// - /Package/*/ShortName: All grand child elements "ShortName" of all root packages found, which are beginning with "Pk"
		/// - /PackageName/Test*/*: All child elements of packages or elements, which are beginning with "Test", even grand childs are found
		/// - //ShortName: All child elements of all root packages and their child elements are found, which are having the name "ShortName"
		/// </summary>
		/// <param name="autosarPath">Used AUTOSAR path</param>
		/// <returns>List of found AUTOSAR elements</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			=> AutomationBase.GetElementsByARPath(autosarPath);

		/// <summary>
		/// Get all referenced elements, including all referenced elements by the child objects.
		/// </summary>
		/// <param name="includeInternals">If true, also internal references are collected, otherwise only external references are collected</param>
		/// <returns>List of element references</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
			=> AutomationBase.GetReferencedElements(includeInternals);

		/// <summary>
		/// Get all referencing elements, including all referencing elements by the child objects.
		/// </summary>
		/// <param name="includeInternals">If true, also internal references are collected, otherwise only external references are collected</param>
		/// <returns>The calculated list of ReferencingElement objects</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
			=> AutomationBase.GetReferencingElements(includeInternals);

		/// <summary>
		/// Merges all existing splits to their current main master file. If split elements should be created in a specific target master file, use the method MoveAssignedSplits before.
		/// </summary>
		/// <param name="toMasterFile">Target master file for main splits (NULL for main master file)</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
			=> AutomationBase.MergeAllSplits(toMasterFile);

		/// <summary>
		/// Merges all existing splits to their current main autosar project file. If split elements should be created in a specific target file, use the method MoveAssignedSplitsToAutosarProjectFile before.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target autosar project file for main splits (NULL for main autosar project file)</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
			=> AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		/// <summary>
		/// Moves all assigned splits with a given key pattern from one Masterfile to another.
		/// </summary>
		/// <param name="fromMasterFile">Moves all splits from this masterfile</param>
		/// <param name="toMasterFile">Moves all splits to this masterfile</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
			=> AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);

		/// <summary>
		/// Moves all assigned splits with a given key pattern from one Autosar project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Moves all splits from this autosarprojectfile</param>
		/// <param name="toAutosarProjectFile">Moves all splits to this autosarprojectfile</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
			=> AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);

		/// <summary>
		/// Set the category of this element. See the cat property for allowed values.
		/// </summary>
		/// <param name="pValue">Element category</param>
		public void SetCategory(string pValue)
			=> AutomationBase.SetCategory(pValue);

		/// <summary>
		/// Sets a definition reference to an element of a definition collection.
		/// </summary>
		/// <param name="pValue">The reference element</param>
		/// <param name="Index">Container index</param>
		/// <param name="BlueprintValue">The blueprint value</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
			=> AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);

		/// <summary>
		/// Sets a definition reference to an element of a definition collection.
		/// </summary>
		/// <param name="autosarPath">Element autosar path</param>
		/// <param name="pDest">Definition destination</param>
		/// <param name="baseName">Base name of the definition</param>
		/// <param name="Index">Container definition index</param>
		/// <param name="BlueprintValue">The blueprint value</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			=> AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);

		/// <summary>
		/// Creates a new AdminData for this element.
		/// </summary>
		/// <returns>AdminData</returns>
		public IAdminData SetNewAdminData()
			=> AutomationBase.SetNewAdminData();

		/// <summary>
		/// Assign a new desc to this element.
		/// </summary>
		/// <returns>Created desc</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
			=> AutomationBase.SetNewDesc();

		/// <summary>
		/// Sets a new introduction to this element.
		/// </summary>
		/// <returns>Introduction</returns>
		public IDocumentationBlock SetNewIntroduction()
			=> AutomationBase.SetNewIntroduction();

		/// <summary>
		/// Sets a new LongName for this element.
		/// </summary>
		/// <returns>LongName</returns>
		public IMultilanguageLongName SetNewLongName()
			=> AutomationBase.SetNewLongName();

		/// <summary>
		/// Assigns a new VariationPoint to this element.
		/// </summary>
		/// <returns>Created variation point</returns>
		public IVariationPoint SetNewVariationPoint()
			=> AutomationBase.SetNewVariationPoint();

		/// <summary>
		/// Sorts all list attributes in the same order as defined in the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
			=> AutomationBase.SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns the key of this element used to split the data. Used to identify the masterfile and session of a complex.
		/// </summary>
		/// <returns>The save path for multi file handling</returns>
		public string SplitKey()
			=> AutomationBase.SplitKey();
		#endregion

	}

}
