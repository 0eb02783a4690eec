/*
 * Exposes one platform-type container, identified by the definition path
 * /torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least, as a COM-visible object whose default COM
 * interface is Isint8_least. Because ClassInterfaceType.None is set, COM clients bind through that
 * interface and get no automatic class interface. Its three parameter properties read and write
 * values through Get/Set parameter helpers inherited from SubContainer, keyed by full
 * definition-path strings. Every other member forwards straight to the inherited AutomationBase
 * object and passes arguments and results through unchanged. The class declares no fields, so all
 * state lives behind AutomationBase and the inherited helpers, and each read reflects their
 * current contents.
 */
#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  #region _sint8_least_class

  /// <summary>
  /// Wrapper implementation for Class "_sint8_least".
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.Guid("9b5b0093-97ee-5eff-84f7-4470f34a6e40")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Isint8_least))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.normal)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least")]
  public class _sint8_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint8_least
  {

    #region Constructors
    #endregion

    #region Implementation of Isint8_least
    #region Parameter Properties
    #region PlatformTypeAtomicAccess
    /// <summary>
    /// Definition ref.: /torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.@bool)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
      // Reads the flag by its full definition path. This literal must stay identical to the one in
      // the setter and in the DefinitionRef attribute above; otherwise get and set would address
      // different parameters.
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess");
      }
      // Hands the bool to the inherited helper with no check or conversion. This accessor does not
      // consult the ParameterDefaultValue of "true" declared above.
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value);
      }
    }
    #endregion
    #region PlatformTypeNativeDeclaration
    /// <summary>
    /// Definition ref.: /torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.@string)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed char")]
    public string PlatformTypeNativeDeclaration
    {
      // Reads through the string helper under the same path as the setter. The attribute default
      // "signed char" is not applied by this accessor, so the result depends only on what the
      // helper returns.
      get
      {
        return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration");
      }
      // Passes value on as given, including null or empty. Nullable annotations only raise
      // compile-time warnings, and nothing in this setter checks the value.
      set
      {
        SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value);
      }
    }
    #endregion
    #region PlatformTypeDescription
    /// <summary>
    /// Definition ref.: /torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit signed.")]
    public string PlatformTypeDescription
    {
      // Unlike the two properties above, this one has no ParameterType attribute. Its accessors
      // still use the same string helpers as PlatformTypeNativeDeclaration, keyed by this
      // property's own path.
      get
      {
        return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription");
      }
      // Writes the description text unchanged. The ParameterDefaultValue attribute above is not
      // read here.
      set
      {
        SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value);
      }
    }
    #endregion
    #endregion

    #region DefinitionInfo
    /// <summary>
    /// Creates a new _DefinitionInfoAtsint8_least on every read, so two reads return distinct
    /// objects. A caller that compares references or wants one shared instance must keep the first
    /// result.
    /// </summary>
    public IDefinitionInfoAtsint8_least DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtsint8_least();
      }
    }
    #endregion

    #region ECUCDescriptionTemplate._sint8_least
    #region Methods
    #region AutomationBase methods
    /// <summary>
    /// Sends the item to AutomationBase and returns its answer unchanged. This class adds no
    /// validation, so a null pItem reaches AutomationBase as is.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Works like CheckUniqueName but also passes the candidate name. This lets a caller test a
    /// name before assigning it through the ShortName setter, which itself checks nothing here.
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Returns nothing. Any effect or failure comes solely from AutomationBase.Configure.
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }
    /// <summary>
    /// Forwards both strings in the same order. Swapping iterationName and proposalName at a call
    /// site would reach AutomationBase with their roles reversed.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Delete and DeleteWithDependencies call two distinct AutomationBase members, and each returns
    /// that member's bool unchanged.
    /// </summary>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Returns the array AutomationBase produces. This class neither copies nor filters it, so the
    /// type name string is matched only by AutomationBase.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    #endregion
    #endregion
    #region Properties
    #region AutomationBase properties
    #region AdminData
    /// <summary>
    /// Gets AdminData.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      // From here to VariationPoint, each property is a one-line forward to the AutomationBase
      // member of the same name. AdminData, Desc, Introduction, LongName and VariationPoint have
      // no setter, and each pairs with a SetNew operation further down.
      get
      {
        return this.AutomationBase.AdminData;
      }
    }
    #endregion
    #region Annotations
    /// <summary>
    /// Gets Annotations.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }
    #endregion
    #region AssignNewChildElementsAutosarProjectFile
    /// <summary>
    /// Gets and sets AssignNewChildElementsAutosarProjectFile.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      // Get and set both use the same AutomationBase member, so a value set here is read back from
      // there.
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    #endregion
    #region AssignNewChildElementsMasterFile
    /// <summary>
    /// Gets and sets AssignNewChildElementsMasterFile.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      // Marked Obsolete with a pointer to AssignNewChildElementsAutosarProjectFile, so using it
      // compiles with a warning. It forwards to AutomationBase's own
      // AssignNewChildElementsMasterFile member, not to the replacement property.
      get
      {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    #endregion
    #region AUTOSARPathName
    /// <summary>
    /// Gets AUTOSARPathName.
    /// </summary>
    public string AUTOSARPathName
    {
      // Read-only here. This class exposes no way to change the path directly.
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    #endregion
    #region AutosarProjectFiles
    /// <summary>
    /// Gets AutosarProjectFiles.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    #endregion
    #region AutosarType
    /// <summary>
    /// Gets AutosarType.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }
    #endregion
    #region BswParent
    /// <summary>
    /// Gets BswParent.
    /// </summary>
    public object BswParent
    {
      // Typed as object, like Parent below, so callers must cast. BswParent and Parent read two
      // different AutomationBase members.
      get
      {
        return this.AutomationBase.BswParent;
      }
    }
    #endregion
    #region Category
    /// <summary>
    /// Gets and sets Category.
    /// </summary>
    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      // This setter and SetCategory further down both end in AutomationBase, but through different
      // members: the Category property setter and the SetCategory method.
      set
      {
        this.AutomationBase.Category = value;
      }
    }
    #endregion
    #region CustomFileAttributes
    /// <summary>
    /// Gets CustomFileAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    #endregion
    #region CustomStringAttributes
    /// <summary>
    /// Gets CustomStringAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    #endregion
    #region DefinitionRef
    /// <summary>
    /// Gets and sets DefinitionRef.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      // Returns the container definition from AutomationBase.
      get
      {
        return this.AutomationBase.DefinitionRef;
      }
      // Passes only the container definition. SetDefinitionRef further down also carries an Index
      // and a BlueprintValue.
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    #endregion
    #region DefinitionRefBase
    /// <summary>
    /// Gets DefinitionRefBase.
    /// </summary>
    public string DefinitionRefBase
    {
      // DefinitionRefBase through DefinitionRefPath are read-only here. The only
      // definition-related writers this class offers are the DefinitionRef setter,
      // SetDefinitionRef and SetDefinitionRefByPath.
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    #endregion
    #region DefinitionRefBlueprintValue
    /// <summary>
    /// Gets DefinitionRefBlueprintValue.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    #endregion
    #region DefinitionRefDest
    /// <summary>
    /// Gets DefinitionRefDest.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    #endregion
    #region DefinitionReference
    /// <summary>
    /// Gets DefinitionReference.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }
    #endregion
    #region DefinitionRefIndex
    /// <summary>
    /// Gets DefinitionRefIndex.
    /// </summary>
    public int DefinitionRefIndex
    {
      // Typed int, while the Index property further down is uint. They read different
      // AutomationBase members.
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    #endregion
    #region DefinitionRefPath
    /// <summary>
    /// Gets DefinitionRefPath.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    #endregion
    #region DefinitionRefState
    /// <summary>
    /// Gets DefinitionRefState.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      // Returns an ORTargetAccessErrorKind value straight from AutomationBase. This class does no
      // mapping or interpretation of it.
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    #endregion
    #region Desc
    /// <summary>
    /// Gets Desc.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }
    #endregion
    #region ElementType
    /// <summary>
    /// Gets ElementType.
    /// </summary>
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }
    #endregion
    #region Index
    /// <summary>
    /// Gets and sets Index.
    /// </summary>
    public uint Index
    {
      // Typed uint, so negative values cannot be expressed. This is a different value from the int
      // Index argument of SetDefinitionRef.
      get
      {
        return this.AutomationBase.Index;
      }
      // Setting Index does not change IsIndexDefined in this class; the two are forwarded
      // independently.
      set
      {
        this.AutomationBase.Index = value;
      }
    }
    #endregion
    #region Introduction
    /// <summary>
    /// Gets Introduction.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }
    #endregion
    #region IsIndexDefined
    /// <summary>
    /// Gets and sets IsIndexDefined.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return this.AutomationBase.IsIndexDefined;
      }
      // Forwards the flag alone. Nothing in this class keeps IsIndexDefined and Index consistent
      // with each other.
      set
      {
        this.AutomationBase.IsIndexDefined = value;
      }
    }
    #endregion
    #region IsInSplittableRole
    /// <summary>
    /// Gets IsInSplittableRole.
    /// </summary>
    public bool IsInSplittableRole
    {
      // Read-only here. It is a plain forward with no local computation.
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    #endregion
    #region IsTDefined
    /// <summary>
    /// Gets and sets IsTDefined.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }
    #endregion
    #region LongName
    /// <summary>
    /// Gets LongName.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }
    #endregion
    #region MainSplitAutosarProjectFile
    /// <summary>
    /// Gets and sets MainSplitAutosarProjectFile.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      // Paired with MainSplitMasterFile below; this is the non-obsolete member of that pair.
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    #endregion
    #region MainSplitMasterFile
    /// <summary>
    /// Gets and sets MainSplitMasterFile.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      // Obsolete in favour of MainSplitAutosarProjectFile. It still forwards to AutomationBase's
      // own MainSplitMasterFile member rather than to the replacement.
      get
      {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    #endregion
    #region MasterFiles
    /// <summary>
    /// Gets MasterFiles.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      // Obsolete in favour of AutosarProjectFiles. It forwards to the separate AutomationBase
      // MasterFiles member.
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }
    #endregion
    #region OwningPackage
    /// <summary>
    /// Gets OwningPackage.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }
    #endregion
    #region ParameterValues
    /// <summary>
    /// Gets ParameterValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      // ParameterValues and ReferenceValues return the collections AutomationBase holds. This
      // class wraps neither of them.
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }
    #endregion
    #region Parent
    /// <summary>
    /// Gets Parent.
    /// </summary>
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }
    #endregion
    #region ReferenceValues
    /// <summary>
    /// Gets ReferenceValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }
    #endregion
    #region Root
    /// <summary>
    /// Gets Root.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      // Root and RootAutosar return two differently typed AutomationBase members: IApplication and
      // IAutosar.
      get
      {
        return this.AutomationBase.Root;
      }
    }
    #endregion
    #region RootAutosar
    /// <summary>
    /// Gets RootAutosar.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }
    #endregion
    #region S
    /// <summary>
    /// Gets and sets S.
    /// </summary>
    public string S
    {
      get
      {
        return this.AutomationBase.S;
      }
      set
      {
        this.AutomationBase.S = value;
      }
    }
    #endregion
    #region SdDescription
    /// <summary>
    /// Gets and sets SdDescription.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return this.AutomationBase.SdDescription;
      }
      set
      {
        this.AutomationBase.SdDescription = value;
      }
    }
    #endregion
    #region ShortName
    /// <summary>
    /// Gets and sets ShortName.
    /// </summary>
    public string ShortName
    {
      // Assigns the name without any uniqueness check in this class. Use CheckUniqueNameString
      // first when a clash matters.
      get
      {
        return this.AutomationBase.ShortName;
      }
      // Writes to the same AutomationBase member the getter reads.
      set
      {
        this.AutomationBase.ShortName = value;
      }
    }
    #endregion
    #region ShortNameBlueprintValue
    /// <summary>
    /// Gets and sets ShortNameBlueprintValue.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      // Forwarded unchanged, independent of the ShortName setter.
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    #endregion
    #region ShortNameFragments
    /// <summary>
    /// Gets ShortNameFragments.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    #endregion
    #region ShortNameNamePattern
    /// <summary>
    /// Gets and sets ShortNameNamePattern.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      // Forwarded unchanged; no pattern syntax is checked here.
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    #endregion
    #region SubContainers
    /// <summary>
    /// Gets SubContainers.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      // Returns AutomationBase's collection of child containers as is.
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }
    #endregion
    #region T
    /// <summary>
    /// Gets and sets T.
    /// </summary>
    public global::System.DateTime T
    {
      get
      {
        return this.AutomationBase.T;
      }
      set
      {
        this.AutomationBase.T = value;
      }
    }
    #endregion
    #region Uuid
    /// <summary>
    /// Gets and sets Uuid.
    /// </summary>
    public string Uuid
    {
      get
      {
        return this.AutomationBase.Uuid;
      }
      // Passes the string through without any format check in this class.
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }
    #endregion
    #region Validate
    /// <summary>
    /// Gets Validate.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      // A property, not a method. Reading it only returns the IValidationManager from
      // AutomationBase, and this class's code runs no validation.
      get
      {
        return this.AutomationBase.Validate;
      }
    }
    #endregion
    #region VariationPoint
    /// <summary>
    /// Gets VariationPoint.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }
    #endregion
    #endregion
    #endregion
    #region Operations
    #region AutomationBase operations    
    /// <summary>
    /// Returns whatever container value AutomationBase supplies. This class adds no lookup of its
    /// own.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// The referenced and referencing lookups both filter by an AUTOSAR type name string but return
    /// different element types: IReferrable[] here and IARObject[] in the next method.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Passes the path text unchanged. Any parsing, and the outcome for an unknown path, is up to
    /// AutomationBase.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// GetReferencedElements and GetReferencingElements both pass the includeInternals flag through
    /// untouched.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It forwards to AutomationBase's
    /// separate MergeAllSplits member.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Takes the target project file and returns nothing. Any effect comes from AutomationBase.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. It keeps the from-then-to
    /// argument order.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// The source file comes first and the target second. Swapping the arguments would hand
    /// AutomationBase the two files in reverse roles.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the container definition together with an int Index and a BlueprintValue in one call,
    /// unlike the DefinitionRef property setter.
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Forwards all five arguments in their declared order. The container is named by path text
    /// rather than passed as an object.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Each SetNew method returns the object AutomationBase hands back, so callers can fill it in
    /// directly.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Returns nothing. Any reordering happens inside AutomationBase.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// A method rather than a property, evaluated by AutomationBase on every call. This class
    /// caches no key.
    /// </summary>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    #endregion
    #endregion
    #endregion
    #endregion
  }
  #endregion
}
