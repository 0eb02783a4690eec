namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using SyscDefRoot = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SyscDefRoot;
  using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using Autos = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using Bsw623 = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
/// <summary>
/// 
/// <p>Title: SubContainer with DesiredType IOsSpinlock</p>
/// <p>Description: This type wraps ModuleDef SubContainer torneTec_Sim/Os/OsSpinlock.
/// Via parameter containers the correspondent properties can be set and get:</p>
/// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [global::System.Runtime.InteropServices.GuidAttribute("ede67f70-f17f-54e6-9aa9-b5a5cc74b671"), global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlock))]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.SubContainer)]
  public class _OsSpinlock: Base.SubContainer, IOsSpinlock
  {
    
    /// <summary>
    /// Created on first read of OsSpinlockAccessingApplications and then kept, so every later read
    /// returns the same collection object bound to this spinlock.
    /// </summary>
    private _OsSpinlockAccessingApplications ___OsSpinlockAccessingApplications;

/// <summary>
/// 
/// <p>Parameter OsSpinlockLockMethodType of Parameter Container OsSpinlockLockMethod:</p>
/// <p>Type: ENUM; Range: LOCK_NOTHING | LOCK_TIMING_PROTECTION | LOCK_MANUALLY; Default: LOCK_NOTHING;
/// Select the lock method of the spinlock.</p>
/// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Enumeration)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("LOCK_NOTHING")]
  public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsSpinlockLockMethod OsSpinlockLockMethod
  {
    // The parameter is stored as text and parsed on each read, so the result always reflects the
    // current model and is never cached in this object.
    get
    {
      // Enum.Parse throws if the stored string names no member of OsSpinlockLockMethod, so a value
      // written outside this wrapper with another spelling fails here rather than mapping to a
      // default.
      return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsSpinlockLockMethod) Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsSpinlockLockMethod), base.GetEnumParameterString("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod"));
    }
    set
    {
      // Writes the member name produced by ToString, which is the same text the getter parses
      // back, so a value set here always reads back unchanged.
      base.SetEnumParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod", value.ToString());
    }
  }
  /// <summary>
  /// String form of the lock method for scripting clients that cannot pass the enum type across
  /// COM.
  /// </summary>
  public string OsSpinlockLockMethodString
  {
    get
    {
      // Reads through the typed property, so a stored value that does not parse throws here as
      // well.
      return OsSpinlockLockMethod.ToString();
    }
    set
    {
      // Parsing is case-sensitive and throws ArgumentException for a name outside the enum, so an
      // invalid string never reaches the stored parameter; a null value throws
      // ArgumentNullException.
      OsSpinlockLockMethod = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsSpinlockLockMethod) Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsSpinlockLockMethod), value);
    }
  }
  public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues
  {
    get 
    {
      // A new helper object is returned on each read; callers comparing instances by reference
      // will never see the same object twice.
      return new OsSpinlockLockMethodStringValues();
    }
  }
/// <summary>
/// 
/// <p>Reference Container OsSpinlockAccessingApplication:</p>
/// <p>Type: REFERENCE; DestType: OsApplication;
/// This contains the references to the applications with the permission to access the corresponding spinlock objects.</p>
/// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication")]
  public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlockAccessingApplications OsSpinlockAccessingApplications
  {
    get
    {
      // Not locked, so two threads reading this property at once can each create their own
      // collection; only one of them is kept.
      if (___OsSpinlockAccessingApplications == null)
      {
        // Passes this spinlock as the owner so the collection reads and writes references under
        // this container.
        ___OsSpinlockAccessingApplications = new _OsSpinlockAccessingApplications(this);
      }
      return ___OsSpinlockAccessingApplications;
    }
  }
/// <summary>
/// 
/// <p>Reference Parameter OsSpinlockSuccessor:</p>
/// <p>Type: REFERENCE; DestType: OsSpinlock; This specifies the
/// successor spinlock instance of the container.</p>
/// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Reference)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsSpinlock")]
  public object OsSpinlockSuccessor
  {
    get
    {
      // The second path names the destination definition used to resolve the stored reference; the
      // result is typed object and callers must cast it.
      return base.GetRefParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", "/AUTOSAR/EcucDefs/Os/OsSpinlock");
    }
    set
    {
      // Accepts any object; the base setter decides what it can store as a reference target.
      base.SetRefParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", value);
    }
  }
  /// <summary>
  /// Sets the successor reference from explicit parts instead of an object, so it can point to a
  /// target given by path together with its destination type and base package.
  /// </summary>
  public void SetOsSpinlockSuccessor(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
  {
    base.SetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", target, path, dest, baseName);
  }
  /// <summary>
  /// Sets the successor from a reference-information object, such as one read from another spinlock
  /// with GetOsSpinlockSuccessorInfo.
  /// </summary>
  public void SetOsSpinlockSuccessorInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
    base.SetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", refInfo);
  }
  public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsSpinlockSuccessorInfo()
  {
    // Returns the successor reference as path information rather than as the resolved target
    // object.
    return base.GetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor");
  }
/// <summary>
/// 
/// <p>Definition information.</p>
/// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsSpinlock DefinitionInfo
  {
    get
    {
      // A new definition-info object is built on each read and carries no state taken from this
      // instance.
      return new _DefinitionInfoAtOsSpinlock();
    }
  }
/// <summary>
/// 
/// <p>Checks whether the passed Name is valid as unique name for a child of that IAutomationBase.</p>
/// <p></p>
/// </summary>
/// <param name="pItem">The item that should be renamed</param>
/// <returns>true if the Name is usable</returns>
  public Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
  {
    // The uniqueness check is done by the wrapped automation object; this class adds no rule of
    // its own.
    return base.AutomationBase.CheckUniqueName(pItem);
  }
/// <summary>
/// 
/// <p>Checks whether the passed Name is valid as unique name for a child of that IAutomationBase.</p>
/// <p></p>
/// </summary>
/// <param name="pItem">the one who wants to be renamed</param>
/// <param name="pName">the NewName for the item</param>
/// <returns>true if the pName is Useable</returns>
  public Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
  {
    return base.AutomationBase.CheckUniqueNameString(pItem, pName);
  }
/// <summary>
/// 
/// <p>Calls the configuration dialog of this object. No GUI action will be triggered in this method,
/// because automation scripts should be able to run headless. Use method IApplication.GUI.Configure()
/// for configuring an AUTOSAR entity via GUI.</p>
/// <p>Note: No GUI-specific actions should be triggered in this method (displaying dialogs etc.),
/// because scripts should also be usable without GUI.</p>
/// </summary>
  public new void Configure()
  {
    // Declared with new, so it hides the base member; calls made through a Base.SubContainer
    // reference do not reach this method.
    base.AutomationBase.Configure();
  }
/// <summary>
/// 
/// <p>Creates a unique name for an element of a list.</p>
/// </summary>
/// <param name="proposalName">Default name. If umpty a default name is taken.</param>
/// <param name="iterationName">Iteration name. if not undefined added between default name and index. May be directly taken.</param>
/// <returns>Unique valid name.</returns>
  public String CreateNewDefaultName(String iterationName, String proposalName)
  {
    // The arguments are passed in the same order as the parameter list, iterationName first, which
    // is the reverse of the order in the XML documentation above.
    return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
/// <summary>
/// 
/// <p>Deletes the object. Optionally, the method DeleteWithDependencies may be used to delete the object with all dependent elements.</p>
/// <p></p>
/// </summary>
/// <returns>default is true</returns>
  public Boolean Delete()
  {
    // Only removes this element; references to it from other elements are left to the caller or to
    // DeleteWithDependencies.
    return base.AutomationBase.Delete();
  }
/// <summary>
/// 
/// <p>Deletes the object and all dependent elements. All referencing locations are removed.
/// Optionally, the method Delete should be used if only a single object should be deleted
/// (without referencing locations).</p>
/// <p></p>
/// </summary>
/// <returns>default is true</returns>
  public Boolean DeleteWithDependencies()
  {
    return base.AutomationBase.DeleteWithDependencies();
  }
/// <summary>
/// 
/// <p>Finds all child elements, that are of the specified AUTOSAR type. In general, AUTOSAR- types of the IAutomationBase are all properties that start with "IAUTOSAR_",
/// as for example "IAUTOSAR_ARPackage". This is, SystemDesk specific implementation of the AUTOSAR methodology for algorithmic access (for example for finding AUTOSAR entities in a project).
/// If you want to iterate child elements of a specific type, you need to do a type cast for each found child element.</p>
/// </summary>
/// <param name="autosarTypeName">The name of the child-element type to search for, for example "IAUTOSAR_ARPackage"</param>
/// <returns>The list of all child elements of the specified AUTOSAR type.</returns>
  public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
  {
    // Hides the base member with new; the search itself is done by the wrapped automation object.
    return base.AutomationBase.FindChildElements(autosarTypeName);
  }
/// <summary>
/// 
/// <p>Administrative data for this element.</p>
/// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
    get { return base.AutomationBase.AdminData; }
  }
/// <summary>
/// 
/// <p>Annotations for this element.</p>
/// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
    get { return base.AutomationBase.Annotations; }
  }
/// <summary>
/// 
/// <p>AutosarProjectFile which shall be assigned to all new created child element of this element (uses the file even if it is not referenced by an assignment in MasterFile).</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
    // The getter and setter both act on the wrapped automation object, so this wrapper holds no
    // copy of the value.
    get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
    set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
  }
/// <summary>
/// 
/// Obsolete. Please use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
/// <p>MasterFile which shall be assigned to all new created child element of this element (uses the file even if it is not referenced by an assignment in MasterFile).</p>
/// </summary>
  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
  {
    // Kept only for older scripts; it goes to the same wrapped object as
    // AssignNewChildElementsAutosarProjectFile.
    get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
    set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
  }
/// <summary>
/// 
/// <p>Autosar Path of the element in the Autosar Project Environment.</p>
/// </summary>
  public new String AUTOSARPathName
  {
    get { return base.AutomationBase.AUTOSARPathName; }
  }
/// <summary>
/// 
/// <p>All AutosarProjectFiles where the element is distributed over.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
    get { return base.AutomationBase.AutosarProjectFiles; }
  }
/// <summary>
/// 
/// <p>AUTOSAR Type of the element.</p>
/// </summary>
  public new String AutosarType
  {
    get { return base.AutomationBase.AutosarType; }
  }
/// <summary>
/// 
/// <p>AUTOSAR-Parent of the BSW-folder.</p>
/// </summary>
  public new Object BswParent
  {
    get { return base.AutomationBase.BswParent; }
  }
/// <summary>
/// 
/// <p>Category.</p>
/// </summary>
  public new String Category
  {
    // Category has both this setter and SetCategory; both act on the same wrapped object.
    get { return base.AutomationBase.Category; }
    set { base.AutomationBase.Category = value; }
  }
/// <summary>
/// 
/// <p>Custom file attributes.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
    get { return base.AutomationBase.CustomFileAttributes; }
  }
/// <summary>
/// 
/// <p>Custom string attributes.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
    get { return base.AutomationBase.CustomStringAttributes; }
  }
/// <summary>
/// 
/// <p>Reference to the definition of the element (container or parameter).</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
  {
    // Writing DefinitionRef here sets only the reference; SetDefinitionRef also sets the index and
    // blueprint value together.
    get { return base.AutomationBase.DefinitionRef; }
    set { base.AutomationBase.DefinitionRef = value; }
  }
/// <summary>
/// 
/// <p>Base of an ECUC Definition Reference (Path Info).</p>
/// </summary>
  public new String DefinitionRefBase
  {
    get { return base.AutomationBase.DefinitionRefBase; }
  }
/// <summary>
/// 
/// <p>Blueprint value of definition reference. It should never be set to null. It can be empty.</p>
/// </summary>
  public new String DefinitionRefBlueprintValue
  {
    get { return base.AutomationBase.DefinitionRefBlueprintValue; }
  }
/// <summary>
/// 
/// <p>Destination of an ECUC Definition Reference (Path Info).</p>
/// </summary>
  public new String DefinitionRefDest
  {
    get { return base.AutomationBase.DefinitionRefDest; }
  }
/// <summary>
/// 
/// <p>Full Path of an ECUC Definition Reference.</p>
/// </summary>
  public new String DefinitionReference
  {
    get { return base.AutomationBase.DefinitionReference; }
  }
/// <summary>
/// 
/// <p>Index of definition reference.</p>
/// </summary>
  public new Int32 DefinitionRefIndex
  {
    get { return base.AutomationBase.DefinitionRefIndex; }
  }
/// <summary>
/// 
/// <p>Path of an ECUC Definition Reference (Path Info).</p>
/// </summary>
  public new String DefinitionRefPath
  {
    get { return base.AutomationBase.DefinitionRefPath; }
  }
/// <summary>
/// 
/// <p>Accessibility of the reference target.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
    get { return base.AutomationBase.DefinitionRefState; }
  }
/// <summary>
/// 
/// <p>Desc.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
  {
    get { return base.AutomationBase.Desc; }
  }
/// <summary>
/// 
/// <p>Type of the current element (Container, Parameter, Reference, Instance Reference or ECU Parameter Value Definition).</p>
/// </summary>
  public String ElementType
  {
    get { return base.AutomationBase.ElementType; }
  }
/// <summary>
/// 
/// <p>Index.</p>
/// </summary>
  public new UInt32 Index
  {
    // Index and IsIndexDefined are separate values on the wrapped object, so setting one does not
    // change the other.
    get { return base.AutomationBase.Index; }
    set { base.AutomationBase.Index = value; }
  }
/// <summary>
/// 
/// <p>Introduction.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
  {
    get { return base.AutomationBase.Introduction; }
  }
/// <summary>
/// 
/// <p>Flag that say if the index is defined.</p>
/// </summary>
  public new Boolean IsIndexDefined
  {
    get { return base.AutomationBase.IsIndexDefined; }
    set { base.AutomationBase.IsIndexDefined = value; }
  }
/// <summary>
/// 
/// <p>Gets a value indicating whether this instance is of type <c>referrable</c> and if it is in the <c>Splittable</c> role domain.</p>
/// </summary>
  public new Boolean IsInSplittableRole
  {
    get { return base.AutomationBase.IsInSplittableRole; }
  }
/// <summary>
/// 
/// <p>Flag that say if the parameter T is defined.</p>
/// </summary>
  public new Boolean IsTDefined
  {
    // IsTDefined tracks whether T is set; writing T here does not set it.
    get { return base.AutomationBase.IsTDefined; }
    set { base.AutomationBase.IsTDefined = value; }
  }
/// <summary>
/// 
/// <p>Long Name.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
    get { return base.AutomationBase.LongName; }
  }
/// <summary>
/// 
/// <p>AutosarProjectFile where a split, created with the method SplitKey(), shall be assigned to.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
  {
    get { return base.AutomationBase.MainSplitAutosarProjectFile; }
    set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
  }
/// <summary>
/// 
/// Obsolete. Please use <see cref="MainSplitAutosarProjectFile"/> instead.
/// <p>MasterFile where a split, created with the method SplitKey(), shall be assigned to.</p>
/// </summary>
  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
  {
    get { return base.AutomationBase.MainSplitMasterFile; }
    set { base.AutomationBase.MainSplitMasterFile = value; }
  }
/// <summary>
/// 
/// Obsolete. Please use <see cref="AutosarProjectFiles"/> instead.
/// <p>All MasterFiles where the element is distributed over.</p>
/// </summary>
  [Obsolete("Use property AutosarProjectFiles instead.")]
  public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
    get { return base.AutomationBase.MasterFiles; }
  }
/// <summary>
/// 
/// <p>Owning package of the element.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
    get { return base.AutomationBase.OwningPackage; }
  }
/// <summary>
/// 
/// <p>Collection of contained parameters.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
  {
    get { return base.AutomationBase.ParameterValues; }
  }
/// <summary>
/// 
/// <p>Parent (container)-element of the element.</p>
/// </summary>
  public new Object Parent
  {
    get { return base.AutomationBase.Parent; }
  }
/// <summary>
/// 
/// <p>Collection of contained references.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
    get { return base.AutomationBase.ReferenceValues; }
  }
/// <summary>
/// 
/// <p>Access to element above IApplication in the tree hierarchy.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
    get { return base.AutomationBase.Root; }
  }
/// <summary>
/// 
/// <p>Access to IAutosar element of the AUTOSAR environment.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
    get { return base.AutomationBase.RootAutosar; }
  }
/// <summary>
/// 
/// <p>S.</p>
/// </summary>
  public new String S
  {
    get { return base.AutomationBase.S; }
    set { base.AutomationBase.S = value; }
  }
/// <summary>
/// 
/// <p>Default description.</p>
/// </summary>
  public new String SdDescription
  {
    get { return base.AutomationBase.SdDescription; }
    set { base.AutomationBase.SdDescription = value; }
  }
/// <summary>
/// 
/// <p>Short Name.</p>
/// </summary>
  public new String ShortName
  {
    get { return base.AutomationBase.ShortName; }
    set { base.AutomationBase.ShortName = value; }
  }
/// <summary>
/// 
/// <p>ShortName Blueprint value.
/// OVERWRITES the inherited method <c>SetShortName(...)</c>.</p>
/// </summary>
  public new String ShortNameBlueprintValue
  {
    get { return base.AutomationBase.ShortNameBlueprintValue; }
    set { base.AutomationBase.ShortNameBlueprintValue = value; }
  }
/// <summary>
/// 
/// <p>Fragments of the ShortName.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
    get { return base.AutomationBase.ShortNameFragments; }
  }
/// <summary>
/// 
/// <p>ShortName Blueprint value.</p>
/// </summary>
  public new String ShortNameNamePattern
  {
    get { return base.AutomationBase.ShortNameNamePattern; }
    set { base.AutomationBase.ShortNameNamePattern = value; }
  }
/// <summary>
/// 
/// <p>Collection of contained containers.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
    get { return base.AutomationBase.SubContainers; }
  }
/// <summary>
/// 
/// <p>T.</p>
/// </summary>
  public new System.DateTime T
  {
    get { return base.AutomationBase.T; }
    set { base.AutomationBase.T = value; }
  }
/// <summary>
/// 
/// <p>Uuid.</p>
/// </summary>
  public new String Uuid
  {
    get { return base.AutomationBase.Uuid; }
    set { base.AutomationBase.Uuid = value; }
  }
/// <summary>
/// 
/// <p>Validation manager.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
    get { return base.AutomationBase.Validate; }
  }
/// <summary>
/// 
/// <p>Variation point.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
    get { return base.AutomationBase.VariationPoint; }
  }
/// <summary>
/// 
/// <p>Get container 'BswAutomation.' from the current context instance (this.ConfigurationContext).</p>
/// <p>Will create the container if it doesn't exist yet.</p>
/// </summary>
/// <returns>An AUTOSAR container value object.</returns>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
    // The wrapped method creates the container if it does not exist yet, so this call can change
    // the model.
    return base.AutomationBase.GetBswAutomationContainer();
  }
/// <summary>
/// 
/// <p>Retrieves all directly referenced elements of the specified type.</p>
/// <p></p>
/// </summary>
/// <param name="autosarTypeName">Specify the name of the <c>AutosarType</c> of referenced elements to be found.</param>
/// <returns>Result list with all directly referenced elemens with the corporant name.</returns>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
  {
    return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
/// <summary>
/// 
/// <p>Retrieves all elements that are referencing this object.</p>
/// <p></p>
/// </summary>
/// <param name="autosarTypeName">Specify the name of the <c>AutosarType</c> of referencing elements to be found.</param>
/// <returns>Result list with all the found referencing elements.</returns>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
  {
    return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
/// <summary>
/// 
/// <p>Gets all elements, that have the specified AUTOSAR path.</p>
/// </summary>
/// <param name="autosarPath">The full AUTOSAR path of the elements to search for, for example "/AUTOSAR/ARPackage/Element"</param>
/// <returns>The list of all elements, that have the specified AUTOSAR path. This should be none or just one element.</returns>
  public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
  {
    return base.AutomationBase.GetElementsByARPath(autosarPath);
  }
/// <summary>
/// 
/// <p>Gets all elements, which are referenced by this element (directly and indirectly, see <see cref="IElementReference.IsDirectReference"/>).</p>
/// </summary>
/// <param name="includeInternals">If true then also internally used elements are returned.</param>
/// <returns>An array of IElementReference objects</returns>
/// <seealso cref="GetReferencingElements"/>
  public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
  {
    return base.AutomationBase.GetReferencedElements(includeInternals);
  }
/// <summary>
/// 
/// <p>Returns an array of IElementReference objects describing all elements that have a direct or indirect(see <see cref="IElementReference.IsDirectReference"/>) reference to this element.</p>
/// </summary>
/// <param name="includeInternals">If true then also internally used elements are returned.</param>
/// <returns>An array of IElementReference objects</returns>
/// <seealso cref="GetReferencedElements"/>
  public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
  {
    return base.AutomationBase.GetReferencingElements(includeInternals);
  }
/// <summary>
/// 
/// Obsolete. Please use <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
/// <p>Merge all splitted parts of this entity to the given MasterFile entity.</p>
/// </summary>
  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    base.AutomationBase.MergeAllSplits(toMasterFile);
  }
/// <summary>
/// 
/// <p>Merge all splitted parts of this entity to the given AutosarProjectFile entity.</p>
/// </summary>
  public new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
/// <summary>
/// 
/// Obsolete. Please use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
/// <p>Move all splitted parts of this entity from one MasterFile entity to another MasterFile entity.</p>
/// </summary>
  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
/// <summary>
/// 
/// <p>Move all splitted parts of this entity from one AutosarProjectFile entity to another AutosarProjectFile entity.</p>
/// </summary>
  public new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
/// <summary>
/// 
/// <p>Sets Category.</p>
/// </summary>
/// <param name="pValue">value to be set to Category</param>
  public new void SetCategory(System.String pValue)
  {
    base.AutomationBase.SetCategory(pValue);
  }
/// <summary>
/// 
/// <p>Set DefinitionRef property.</p>
/// </summary>
/// <param name="pValue">value to be set to DefinitionRef</param>
/// <param name="Index">index to be set to DefinitionRefIndex</param>
/// <param name="BlueprintValue">blueprint value to be set to DefinitionRefBlueprintValue</param>
  public new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
  {
    base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
/// <summary>
/// 
/// <p>Sets the reference by path.</p>
/// <p>In case the definition path is already used as definition reference, the IAutomationBase.DefinitionRef is set to it.
/// Otherwise IAutomationBase.DefinitionReference will be set with the autosarPath parameter.</p>
/// <p>Attention: The reference target must exist in the AUTOSAR models!</p>
/// </summary>
/// <param name="autosarPath">AUTOSAR path of the element. This is a string starting with '/', for example '/AUTOSAR/BswImplementations/BswImpl/EcucDefValue'.</param>
/// <param name="pDest">references the Type of the Destination element.</param>
/// <param name="baseName">AUTOSAR package path in the AUTOSAR file system. This is a string starting with '/', for example '/AUTOSAR/BswImplementations'.</param>
/// <param name="Index">index to be set to DefinitionRefIndex.</param>
/// <param name="BlueprintValue">blueprint value to be set to DefinitionRefBlueprintValue.</param>
  public new void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
  {
    // The reference target must already exist in the AUTOSAR model; the call does not create it.
    base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
/// <summary>
/// 
/// <p>Creates new admin data for this element and returns it.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
    return base.AutomationBase.SetNewAdminData();
  }
/// <summary>
/// 
/// <p>Desc.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return base.AutomationBase.SetNewDesc();
  }
/// <summary>
/// 
/// <p>Introduction.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
    return base.AutomationBase.SetNewIntroduction();
  }
/// <summary>
/// 
/// <p>Long Name.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
    return base.AutomationBase.SetNewLongName();
  }
/// <summary>
/// 
/// <p>Variation point.</p>
/// </summary>
  public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
    return base.AutomationBase.SetNewVariationPoint();
  }
/// <summary>
/// 
/// <p>The Sorting Function will be called by the Prepare Function for each Element of type AUTOSAR::IEcucContainerValue.
/// It is necessary to correctly order AUTOSAR Identifiable Elements and Parameter Value
/// in order to get an ARXML file with correct sequence of Elements. This is for compatibility with some
/// AUTOSAR readers. 
/// Use this Function if you are creating/modifying existing ECUC Container from scripting
/// but you must use also other GUI tools and export the new elements in Autosar ARXML Format.</p>
/// </summary>
  public new void SortValuesAccordingToAutosarSpecification()
  {
    // Put values in the order the AUTOSAR specification requires before an ARXML export when
    // elements were added by script.
    base.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
/// <summary>
/// 
/// <p>Create an autosar split key.</p>
/// <p>By dividing an Autosar element into several splits / parts (done via split keys), a subset of Autosar elements can be assigned to a different master file. The assigned split can either be managed in a different autosar project file, or within the same master file. Exception: <c>Autosar</c> elements are distributed over a main and a corresponding consumer xml file. </p>
/// </summary>
/// <returns>The autosar split key created for the specified element.</returns>
  public new String SplitKey()
  {
    // Creates a new split key each time it is called, so calling it changes the model.
    return base.AutomationBase.SplitKey();
  }
  }
}
