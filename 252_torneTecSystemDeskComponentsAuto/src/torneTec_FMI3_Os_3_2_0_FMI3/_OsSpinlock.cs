using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  /// <summary>
  ///   This element defines a spinlock within the OS. Operating system services use spinlocks to protect their internal
  ///   administration either on BSW module or module internal level. Spinlocks are common resources.
  /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_FMI3/Os/OsSpinlock")]
  [Guid("34846f3b-c2e3-562e-b090-07c4a1295b0f")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IOsSpinlock))]
  [ContainerType(EnumContainerType.SubContainer)]
  public class _OsSpinlock : SubContainer, IOsSpinlock
  {
    #region fields for child elements
	  _OsSpinlockAccessingApplications ___OsSpinlockAccessingApplications;
    #endregion

    #region properties for parameters
	#region OsSpinlockLockMethod

		/// <summary>
		///   Returns or sets the OsSpinlockLockMethod parameter.
		/// </summary>
		[ParameterDefaultValue("LOCK_NOTHING")]
		[ParameterType(EnumParameterType.EnumParameterDef)]
		[DefinitionRef("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod")]
		[OptionalParameter(false)]
		public OsSpinlockLockMethod OsSpinlockLockMethod
		{
			get => (OsSpinlockLockMethod) Enum.Parse(typeof(OsSpinlockLockMethod), GetEnumParameterString("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod"));
			set => SetEnumParameter("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod", value.ToString());
		}

		/// <summary>
		/// This property is like the parameter OsSpinlockLockMethod, but returns the value as a string.
		/// </summary>
		public string OsSpinlockLockMethodString
		{
			get => OsSpinlockLockMethod.ToString();
			set => OsSpinlockLockMethod = (OsSpinlockLockMethod)Enum.Parse(typeof(OsSpinlockLockMethod), value);
		}

		/// <summary>
		/// Get a collection to retrieve all possible string values. 
		/// </summary>
		public IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues =>
			new OsSpinlockLockMethodStringValues();
		#endregion

		#region OsSpinlockSuccessor

	  /// <summary>
	  ///   Returns or sets the OsSpinlockSuccessor parameter.
	  /// </summary>
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.Reference)]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsSpinlock")]
		[DefinitionRef("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor")]
		[OptionalParameter(true)]
		public object OsSpinlockSuccessor
		{
			get => GetRefParameter("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", "/AUTOSAR/EcucDefs/Os/OsSpinlock");
			set => SetRefParameter("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", value);
		}

		/// <summary>
		/// Set the path information for OsSpinlockSuccessor.
		/// </summary>
		public void SetOsSpinlockSuccessor(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", target, path, dest, baseName);

		/// <summary>
		/// Use to set path information for OsSpinlockSuccessor.
		/// </summary>
		public void SetOsSpinlockSuccessorInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", refInfo);

		/// <summary>
		/// Returns the path information of OsSpinlockSuccessor.
		/// </summary>
		public IReferenceInformation GetOsSpinlockSuccessorInfo() => GetRefParameterInformation("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor");
		#endregion
	#endregion

	#region properties for child elements
		[DefinitionRef("/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication")]
	  /// <summary>
		/// Returns the sub element list of IOsSpinlockAccessingApplication.
	  /// </summary>
		public IOsSpinlockAccessingApplications OsSpinlockAccessingApplications
		{
			get
			{
				if (___OsSpinlockAccessingApplications == null)
				{
					___OsSpinlockAccessingApplications = new _OsSpinlockAccessingApplications(this);
				}
				return ___OsSpinlockAccessingApplications;
			}
		}
    #endregion

		#region additional properties related to defintion reference
		/// <summary>
		/// Returns a special interface to the sub container or reference definition element.
		/// </summary>
		public IDefinitionInfoAtOsSpinlock DefinitionInfo => new _DefinitionInfoAtOsSpinlock();

		#endregion

    #region Interface IOsSpinlock
    #region Interface IReferrable (base of IOsSpinlock)

	/// <summary>
	///   Checks if the specified object has a unique name.
	/// </summary>
	public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

	/// <summary>
	///   Checks if the specified name is unique for the specified object.
	/// </summary>
	public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

	/// <summary>
	///   Returns the administration data of the object.
	/// </summary>
	public IAdminData AdminData => AutomationBase.AdminData;

	/// <summary>
	///   Gets a collection of annotations associated with this ARObject.
	/// </summary>
	public IAnnotations Annotations => AutomationBase.Annotations;

	/// <summary>
	///   Returns or sets the category attribute of the object (see AUTOSAR Methodology).
	/// </summary>
	public string Category
	{
		get => AutomationBase.Category;
		set => AutomationBase.Category = value;
	}

	/// <summary>
	///   Sets or deletes the value of 'category' attribute.
	/// </summary>
	public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

	/// <summary>
	///   Returns or sets an UUID value of the object.
	/// </summary>
	public string Uuid
	{
		get => AutomationBase.Uuid;
		set => AutomationBase.Uuid = value;
	}

	/// <summary>
	///   Returns or sets the administration attribute 's'.
	/// </summary>
	public string S
	{
		get => AutomationBase.S;
		set => AutomationBase.S = value;
	}

	/// <summary>
	///   Returns or sets the administration attribute 't'.
	/// </summary>
	public DateTime T
	{
		get => AutomationBase.T;
		set => AutomationBase.T = value;
	}

	/// <summary>
	///   Returns or sets whether the administration attribute 't' is defined.
	/// </summary>
	public bool IsTDefined
	{
		get => AutomationBase.IsTDefined;
		set => AutomationBase.IsTDefined = value;
	}

	/// <summary>
	///   Creates a new administration data object.
	/// </summary>
	public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
	#endregion

	#region Interface IMultilanguageReferrable (base of IOsSpinlock)

	/// <summary>
	///   Gets the LongName of this object.
	/// </summary>
	public IMultilanguageLongName LongName => AutomationBase.LongName;

	/// <summary>
	///   Gets the Desc of this object.
	/// </summary>
	public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

	/// <summary>
	///   Gets the Introduction of this object.
	/// </summary>
	public IDocumentationBlock Introduction => AutomationBase.Introduction;

	/// <summary>
	///   Creates a new LongName.
	/// </summary>
	public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

	/// <summary>
	///   Creates a new Desc.
	/// </summary>
	public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

	/// <summary>
	///   Creates a new Introduction.
	/// </summary>
	public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

	/// <summary>
	///   Returns the variation point of the object.
	/// </summary>
	public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

	/// <summary>
	///   Creates a new variation point.
	/// </summary>
	public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
	#endregion

    #region Interface IAutomationEntityBase (base of IOsSpinlock)

	/// <summary>
	///   Create unique default name for a new element in the given container.
	/// </summary>
	/// <param name="iterationName">The iteration name.</param>
	/// <param name="proposalName">The propose name.</param>
	/// <returns>The calculated Referrable name</returns>
	public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

	/// <summary>
	///   Returns the AUTOSAR path of the element.
	/// </summary>
	public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

	/// <summary>
	///   Returns the AUTOSAR type of the element.
	/// </summary>
	public string AutosarType => AutomationBase.AutosarType;

	/// <summary>
	///   Returns the element type.
	/// </summary>
	public string ElementType => AutomationBase.ElementType;

	/// <summary>
	///   Returns the parent element.
	/// </summary>
	public object Parent => AutomationBase.Parent;

	/// <summary>
	///   Returns the application object.
	/// </summary>
	public IApplication Root => AutomationBase.Root;

	/// <summary>
	///   Returns the root AUTOSAR object.
	/// </summary>
	public IAutosar RootAutosar => AutomationBase.RootAutosar;

	/// <summary>
	///   Returns the package that owns the element.
	/// </summary>
	public IARPackage OwningPackage => AutomationBase.OwningPackage;

	/// <summary>
	///   Returns the elements found at the specified AUTOSAR path.
	/// </summary>
	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
    #endregion
    #region Interface IAutomationBase (base of IOsSpinlock)

	/// <summary>
	///   Deletes the object from the ECU configuration and all relations to other configuration elements.
	/// </summary>
	public bool Delete() => AutomationBase.Delete();

	/// <summary>
	///   Deletes the current object and all objects that are impacted.
	/// </summary>
	public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

	/// <summary>
	///   Configures the object.
	/// </summary>
	public void Configure() => AutomationBase.Configure();

	/// <summary>
	///   Returns the validation manager of the object.
	/// </summary>
	public IValidationManager Validate => AutomationBase.Validate;

	/// <summary>
	///   Gets all child elements of the specified AUTOSAR element type.
	/// </summary>
	/// <param name="autosarTypeName">The AUTOSAR Type Name.</param>
	public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

	/// <summary>
	///   Gets all elements referenced by the object.
	/// </summary>
	/// <param name="includeInternals">If set to true, the result will also contain internal references.</param>
	public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

	/// <summary>
	///   Gets all elements that reference the object.
	/// </summary>
	/// <param name="includeInternals">If set to true, the result will also contain internal references.</param>
	public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

	/// <summary>
	///   Gets the directly referenced elements of the specified AUTOSAR type.
	/// </summary>
	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

	/// <summary>
	///   Gets the directly referencing elements of the specified AUTOSAR type.
	/// </summary>
	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

	/// <summary>
	///   Transfers all model elements to the specified master file.
	/// </summary>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

	/// <summary>
	///   Transfers all model elements assigned to any AUTOSAR project file to the specified AUTOSAR project file.
	/// </summary>
	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

	/// <summary>
	///   Transfers the model elements of one master file to another.
	/// </summary>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

	/// <summary>
	///   Transfers the model elements of one AUTOSAR project file to another.
	/// </summary>
	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

	/// <summary>
	///   Returns the custom file attributes.
	/// </summary>
	public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

	/// <summary>
	///   Returns the custom string attributes.
	/// </summary>
	public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

	/// <summary>
	///   Returns or sets the description.
	/// </summary>
	public string SdDescription
	{
		get => AutomationBase.SdDescription;
		set => AutomationBase.SdDescription = value;
	}

	/// <summary>
	///   Returns or sets the AUTOSAR project file new child elements are assigned to.
	/// </summary>
	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
		set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
	}

	/// <summary>
	///   Returns or sets the master file new child elements are assigned to.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public IMasterFile AssignNewChildElementsMasterFile
	{
		get => AutomationBase.AssignNewChildElementsMasterFile;
		set => AutomationBase.AssignNewChildElementsMasterFile = value;
	}
    #endregion
    #region Interface IDefinitionRef (base of IOsSpinlock)

	/// <summary>
	///   Returns or sets the definition element.
	/// </summary>
	public IEcucContainerDef DefinitionRef
	{
		get => AutomationBase.DefinitionRef;
		set => AutomationBase.DefinitionRef = value;
	}

	/// <summary>
	///   Returns the base of the definition reference.
	/// </summary>
	public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

	/// <summary>
	///   Returns the blueprint value of the definition reference.
	/// </summary>
	public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

	/// <summary>
	///   Returns the destination of the definition reference.
	/// </summary>
	public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

	/// <summary>
	///   Returns the definition reference.
	/// </summary>
	public string DefinitionReference => AutomationBase.DefinitionReference;

	/// <summary>
	///   Returns the index of the definition reference.
	/// </summary>
	public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

	/// <summary>
	///   Returns the path of the definition reference.
	/// </summary>
	public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

	/// <summary>
	///   Returns the state of the definition reference.
	/// </summary>
	public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

	/// <summary>
	///   Sets the reference to a definition element by specifying a IEcucContainerDef object and eventually an
	///   administrative blueprint value.
	/// </summary>
	/// <param name="pValue">The definition element.</param>
	/// <param name="Index">An arbitrary positive number used as an index.</param>
	/// <param name="BlueprintValue">An administrative blueprint value.</param>
	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

	/// <summary>
	///   Sets the reference to a definition element by path, destination and base Id and eventually an administrative
	///   blueprint value.
	/// </summary>
	/// <param name="autosarPath">Definition reference used for navigation in the autosar file of the current object model.</param>
	/// <param name="pDest">Reference type.</param>
	/// <param name="baseName">Defines a collection.</param>
	/// <param name="Index">An arbitrary positive number used as an index.</param>
	/// <param name="BlueprintValue">An administrative blueprint value.</param>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    #endregion
    #region Interface IEcucContainerValue (base of IOsSpinlock)

	/// <summary>
	///   Returns the parameter values of the container.
	/// </summary>
	public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

	/// <summary>
	///   Returns the reference values of the container.
	/// </summary>
	public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

	/// <summary>
	///   Returns the sub containers of the container.
	/// </summary>
	public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

	/// <summary>
	///   Returns the BSW parent element.
	/// </summary>
	public object BswParent => AutomationBase.BswParent;

	/// <summary>
	///   Returns the BSW automation container.
	/// </summary>
	public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

	/// <summary>
	///   Sorts the values according to the AUTOSAR specification.
	/// </summary>
	public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

	/// <summary>
	///   Returns or sets the index.
	/// </summary>
	public uint Index
	{
		get => AutomationBase.Index;
		set => AutomationBase.Index = value;
	}

	/// <summary>
	///   Returns or sets whether the index is defined.
	/// </summary>
	public bool IsIndexDefined
	{
		get => AutomationBase.IsIndexDefined;
		set => AutomationBase.IsIndexDefined = value;
	}
    #endregion
    #region Interface IElement (base of IOsSpinlock)

	/// <summary>
	///   Returns or sets the short name of the element.
	/// </summary>
	public string ShortName
	{
		get => AutomationBase.ShortName;
		set => AutomationBase.ShortName = value;
	}

	/// <summary>
	///   Returns or sets an administrative blueprint value for the ShortName.
	/// </summary>
	public string ShortNameBlueprintValue
	{
		get => AutomationBase.ShortNameBlueprintValue;
		set => AutomationBase.ShortNameBlueprintValue = value;
	}

	/// <summary>
	///   Returns or sets the short name pattern.
	/// </summary>
	public string ShortNameNamePattern
	{
		get => AutomationBase.ShortNameNamePattern;
		set => AutomationBase.ShortNameNamePattern = value;
	}

	/// <summary>
	///   Gets the short name fragments of the current element.
	/// </summary>
	public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
    #endregion
    #region Interface IMultiFileSplittable (base of IOsSpinlock)

	/// <summary>
	///   Returns the AUTOSAR project files of the element.
	/// </summary>
	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

	/// <summary>
	///   Returns the master files of the element.
	/// </summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

	/// <summary>
	///   Returns or sets the Autosar project file where the current multi-file-splittable is set to.
	/// </summary>
	public IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get => AutomationBase.MainSplitAutosarProjectFile;
		set => AutomationBase.MainSplitAutosarProjectFile = value;
	}

	/// <summary>
	///   Returns or sets the master file where the current multi-file-splittable is set to.
	/// </summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public IMasterFile MainSplitMasterFile
	{
		get => AutomationBase.MainSplitMasterFile;
		set => AutomationBase.MainSplitMasterFile = value;
	}
    #endregion
    #region Interface ISplittable (base of IOsSpinlock)

	/// <summary>
	///   Tells whether the current element is in splittable role or not.
	/// </summary>
	public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

	/// <summary>
	///   Returns the split key of the element.
	/// </summary>
	public string SplitKey() => AutomationBase.SplitKey();
    #endregion
  #endregion
  }
}
