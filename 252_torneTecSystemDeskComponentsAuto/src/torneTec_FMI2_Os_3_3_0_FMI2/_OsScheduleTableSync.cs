/*
 * Exposes one AUTOSAR ECUC parameter container, the sync settings of an OS schedule table, as a
 * COM-visible automation class. Typed properties read, write, test and clear two parameters by
 * passing their full definition path to helpers inherited from SubContainer: an optional integer
 * precision and a required enumeration strategy. The enumeration is stored as its literal name and
 * turned back into the .NET enum with Enum.Parse, so the string and typed views share one stored
 * value. Every member from CheckUniqueName onward forwards unchanged to the inherited
 * AutomationBase object, so their behavior, exceptions and null handling come from that object.
 * Attributes bind the class and each property to its definition path, parameter kind, optionality
 * and declared default.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  /// <summary>
  /// Implementation of IOsScheduleTableSync interface.
  /// </summary>
  [ComVisible(true), Guid("17582db0-ed5f-5992-8f60-410f019507a1"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsScheduleTableSync)), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync")]
  [ContainerType(EnumContainerType.ParamConfContainerDef)]
  public class _OsScheduleTableSync : SubContainer, IOsScheduleTableSync
  {
    /// <summary>
    /// Gets a value indicating whether this instance is os schedule tbl explicit precision defined.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is os schedule tbl explicit precision defined; otherwise, <c>false</c>.
    /// </value>
    public bool IsOsScheduleTblExplicitPrecisionDefined
    {
      // Reports whether a value for the precision is present in this container. Callers can use it
      // to tell a stored value from whatever OsScheduleTblExplicitPrecision returns when nothing
      // is stored. The path must match the one in the DefinitionRef attribute and in the other
      // precision members exactly, or they would address different parameters.
      get { return IsParameterAvailable("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
    }
    /// <summary>
    /// Clears the Os schedule tbl explicit precision.
    /// </summary>
    public void ClearOsScheduleTblExplicitPrecision()
    {
      // Removes the precision value by the same path. Afterwards
      // IsOsScheduleTblExplicitPrecisionDefined reflects what IsParameterAvailable reports for the
      // now-empty slot.
      ClearParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
    }
    /// <summary>
    /// Sets a new Os schedule tbl explicit precision.
    /// </summary>
    /// <returns>The new Os schedule tbl explicit precision</returns>
    public IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
    {
      // Calls the generic get-or-create helper with IEcucParameterValue as the requested type. The
      // caller therefore gets the untyped value object for further editing, rather than the long
      // exposed by OsScheduleTblExplicitPrecision.
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
    }
    /// <summary>
    /// Gets or sets the Os schedule tbl explicit precision.
    /// </summary>
    /// <value>The Os schedule tbl explicit precision.</value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
    [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
    [ParameterDefaultValue("0")]
    public long OsScheduleTblExplicitPrecision
    {
      // Reads the stored integer through GetIntegerParameter and widens it to long. The attributes
      // declare the parameter optional with default "0", but this getter only returns whatever the
      // helper yields. Use IsOsScheduleTblExplicitPrecisionDefined to know whether a value is
      // actually stored.
      get { return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
      // Hands the long straight to SetIntegerParameter with no range or sign check in this class.
      // Any limits come from the helper or from later validation.
      set { SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value); }
    }
    /// <summary>
    /// Gets or sets the Os schedule tbl sync strategy.
    /// </summary>
    /// <value>The Os schedule tbl sync strategy.</value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
    [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
    [ParameterDefaultValue("NONE")]
    public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
    {
      // Fetches the stored enumeration literal as a string and converts it with Enum.Parse, which
      // is case-sensitive here. For example, the declared default "NONE" converts only if the enum
      // declares a member with exactly that name. An unknown name throws ArgumentException and a
      // null string throws ArgumentNullException. A numeric string such as "1" is accepted and
      // cast even when no member has that value.
      get { return (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), GetEnumParameterString("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")); }
      // Stores value.ToString(), which for a declared member is its name, matching what the getter
      // parses. For a value that is not a declared member, ToString yields its digits, and those
      // digits are what gets stored.
      set { SetEnumParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString()); }
    }
    /// <summary>
    /// Gets or sets the Os schedule tbl sync strategy as string value.
    /// </summary>
    /// <value>The Os schedule tbl sync strategy as string.</value>
    public string OsScheduleTblSyncStrategyString
    {
      // Goes through the typed property, so the stored literal is parsed and then formatted again.
      // Any exception from Enum.Parse in the typed getter surfaces here too. For a valid stored
      // name the result equals that name.
      get { return OsScheduleTblSyncStrategy.ToString(); }
      // Parses the caller's string before anything is written, then assigns through the typed
      // setter. An unknown or differently cased name therefore throws and leaves the stored value
      // unchanged.
      set { OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), value); }
    }
    /// <summary>
    /// Gets the accessor object for the Os schedule tbl sync strategy as string values.
    /// </summary>
    /// <value>The Os schedule tbl sync strategy as string values.</value>
    public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
    {
      // Builds a new accessor object on every read. Two reads give different instances, so compare
      // their contents, not their references.
      get { return new OsScheduleTblSyncStrategyStringValues(); }
    }
    /// <summary>
    /// Provides access to BSW DefinitionInfo information.
    /// </summary>
    /// <value>The BSW DefinitionInfo accessor.</value>
    public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
    {
      // Like the string-values accessor, this creates a fresh definition-info object on each
      // access and does not cache it.
      get { return new _DefinitionInfoAtOsScheduleTableSync(); }
    }
    
    /// <summary>
    /// This class adds no logic of its own here: the item is passed straight to AutomationBase and
    /// its answer is returned as is.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      // Differs from CheckUniqueName in that the candidate name is passed separately, so a name
      // can be checked before it is assigned to the item.
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
      // Takes no arguments; whatever configuration happens is decided entirely by AutomationBase.
      AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete()
    {
      // Returns the bool from AutomationBase unchanged; this class does not inspect it or change
      // its own state after the call.
      return AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies()
    {
      // Separate from Delete, so the caller chooses between the plain and the dependency-following
      // variant; both only forward.
      return AutomationBase.DeleteWithDependencies();
    }
    
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      // The type name is passed through as text; no check against the known AUTOSAR types happens
      // in this class.
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }
    
    public IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }
    
    /// <summary>
    /// Gets and sets pass through to AutomationBase with no local copy, so a value set here is read
    /// back only as AutomationBase returns it.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// Obsolete counterpart of AssignNewChildElementsAutosarProjectFile; it forwards to a different
    /// AutomationBase member, so keep both in step if either is changed.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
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
    
    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }
    
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }
    
    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }
    
    public object BswParent
    {
      // Typed as object like Parent below; callers must cast, and the two forward to different
      // AutomationBase members.
      get { return AutomationBase.BswParent; }
    }
    
    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        // Property form of the category; SetCategory further down offers a method form that
        // forwards to its own AutomationBase member.
        AutomationBase.Category = value;
      }
    }
    
    public ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }
    
    public ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }
    
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        // Sets the container definition as an object; SetDefinitionRef and SetDefinitionRefByPath
        // below also take an index and blueprint value.
        AutomationBase.DefinitionRef = value;
      }
    }
    
    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }
    
    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }
    
    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }
    
    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }
    
    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }
    
    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }
    
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }
    
    public IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }
    
    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }
    
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        // Pairs with IsIndexDefined; both forward separately, so this class does not tie setting
        // one to the other.
        AutomationBase.Index = value;
      }
    }
    
    public IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }
    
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
    
    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }
    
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
    
    public IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }
    
    public IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// Obsolete; MainSplitAutosarProjectFile is the replacement, and each forwards to its own
    /// AutomationBase member.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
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
    /// Obsolete collection view kept beside AutosarProjectFiles; each returns whatever
    /// AutomationBase holds.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }
    
    public IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }
    
    public IEcucParameterValues ParameterValues
    {
      // Gives the raw parameter collection of this container, beside the typed precision and
      // strategy properties, which address entries by definition path.
      get { return AutomationBase.ParameterValues; }
    }
    
    public object Parent
    {
      get { return AutomationBase.Parent; }
    }
    
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues; }
    }
    
    public IApplication Root
    {
      get { return AutomationBase.Root; }
    }
    
    public IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }
    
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
    
    public IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }
    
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
    
    public IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers; }
    }
    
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
    
    public IValidationManager Validate
    {
      // Returns the validation manager from AutomationBase; no validation runs when this property
      // is read.
      get { return AutomationBase.Validate; }
    }
    
    public IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }
    
    public IEcucContainerValue GetBswAutomationContainer()
    {
      // Returns the container object held by AutomationBase.
      return AutomationBase.GetBswAutomationContainer();
    }
    
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      // The flag is forwarded as given; this class does not filter the returned references.
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      // Obsolete master-file form of MergeAllSplitsToAutosarProjectFile; both only forward their
      // target.
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile; source and target are
      // passed in the same order.
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // Index and BlueprintValue are forwarded together with the definition, unlike the
      // DefinitionRef setter, which takes only the definition.
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Path-based form of SetDefinitionRef; all five arguments are passed through unchanged.
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public IAdminData SetNewAdminData()
    {
      // Each SetNew method here returns the object produced by AutomationBase; whether an existing
      // object is replaced is decided there.
      return AutomationBase.SetNewAdminData();
    }
    
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    
    public IVariationPoint SetNewVariationPoint()
    {
      // Last of the SetNew group; like the others, it adds no local state.
      return AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Any reordering of the values happens inside AutomationBase; this class keeps no copy that
      // could go out of date.
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey()
    {
      // Returns the key string produced by AutomationBase unchanged.
      return AutomationBase.SplitKey();
    }
  }
}
