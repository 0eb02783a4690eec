/*
 * Exposes one general configuration container as a COM-visible object whose typed properties read
 * and write parameter values, each keyed by a full definition path string. The five parameter
 * properties call path-keyed getters and setters inherited from SubContainer; SymbolicNameValue is
 * a second name for the same stored value as EepDriverIndex. Every other member forwards unchanged
 * to the inherited AutomationBase object, so this class holds no state of its own. A caller
 * therefore sees the shared entity behaviour (naming, deletion, splitting, references,
 * documentation) through the IEepGeneral interface, plus typed access to this container's own
 * values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  #pragma warning disable CS1591
  /// <summary>
  /// ClassInterfaceType.None stops .NET from generating a class interface for COM, so COM clients
  /// reach members only through IEepGeneral, which ComDefaultInterface names as the default. The
  /// fixed Guid is the COM class identifier, and changing it would break clients registered against
  /// the current one. DefinitionRef and ContainerType bind the class to its definition path and
  /// container kind. The parameter paths below all start with the path given here.
  /// </summary>
  [ System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ System.Runtime.InteropServices.ComVisible(true)]
  [ System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [ System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IEepGeneral))]
  [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral")]
  [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SYSTEM_DESCRIPTION)]
  [ System.Runtime.InteropServices.Guid("dfa503f6-5c65-586c-a122-b1ad91445f12")]
  public class _EepGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IEepGeneral
  {
    /// <summary>
    /// Required boolean parameter with declared default "false". The getter and setter must use the
    /// same path string as this DefinitionRef attribute. Otherwise the property would read or write
    /// a different value from the one its metadata describes.
    /// </summary>
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect")]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    
    public bool EepDevErrorDetect
    {
      get
      {
        // Reads through the inherited boolean accessor keyed by the full definition path. Nothing
        // is cached here, so each read goes back to the stored value.
        return GetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect");
      }
      set
      {
        // Writes straight through on every assignment. No comparison with the current value and no
        // range check happen at this level.
        SetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect", value);
      }
    }
    /// <summary>
    /// Declared with parameter type INTEGER and default "0", but it is exposed as ulong through the
    /// unsigned accessors, so only values from 0 to ulong.MaxValue can pass through this property.
    /// The same stored value is also reachable as SymbolicNameValue.
    /// </summary>
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral/EepDriverIndex")]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    
    public ulong EepDriverIndex
    {
      get
      {
        // Uses the unsigned-integer accessor rather than the boolean one. The accessor family has
        // to match the property type, or the getter and setter would not compile against ulong.
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepGeneral/EepDriverIndex");
      }
      set
      {
        // Assigning here also changes what SymbolicNameValue returns, because both properties use
        // this one path.
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepGeneral/EepDriverIndex", value);
      }
    }
    /// <summary>
    /// Required boolean parameter with default "false". It follows the same path-keyed get and set
    /// pattern as EepDevErrorDetect, with its own path string.
    /// </summary>
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts")]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    
    public bool EepUseInterrupts
    {
      get
      {
        // The path string must stay identical in the getter, the setter and the DefinitionRef
        // attribute above.
        return GetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts", value);
      }
    }
    /// <summary>
    /// Required boolean parameter with default "false". It is read and written only through the
    /// path below, with no logic added in this class.
    /// </summary>
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi")]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    
    public bool EepVersionInfoApi
    {
      get
      {
        // Reads the value fresh on each access through the inherited boolean accessor.
        return GetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi", value);
      }
    }
    /// <summary>
    /// Required boolean parameter with default "false". It uses the same get and set pattern as the
    /// other boolean flags in this container.
    /// </summary>
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction")]
    [ global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    
    public bool EepWriteCycleReduction
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction");
      }
      set
      {
        // The setter passes the value through unchanged, so the inherited accessor alone decides
        // how the value is stored.
        SetBooleanParameter("/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction", value);
      }
    }
    /// <summary>
    /// AUTOSAR symbolic name value of this element.
    /// 
    /// Symbolic name value (needed by implementation)
    /// </summary>
    public ulong SymbolicNameValue
    {
      // No separate storage exists for this value; it reads EepDriverIndex, which goes through the
      // unsigned-integer accessor on that parameter's path.
      get
      {
        return EepDriverIndex;
      }
      set
      {
        // Writing here is the same as writing EepDriverIndex. For example, assigning 3 makes both
        // EepDriverIndex and SymbolicNameValue return 3.
        EepDriverIndex = value;
      }
    }
    /// <summary>Gets content element "DefinitionInfo" of this module configuration.</summary>
    public IDefinitionInfoAtEepGeneral DefinitionInfo
    {
      get
      {
        // A new object is built on every read, so two reads give two distinct instances and
        // reference comparisons between them are false. It is constructed with no arguments, so
        // nothing from this container is passed to it.
        return new _DefinitionInfoAtEepGeneral();
      }
    }
    #region Members of interface IAutomationEntityBase
    
    /// <summary>
    /// This and every member of the region forward straight to AutomationBase, an inherited member.
    /// Results, exceptions and null handling are therefore whatever AutomationBase gives; this
    /// class adds no checks of its own.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      // Takes an explicit candidate name in pName, unlike CheckUniqueName, which takes only the
      // item.
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
      // Has no return value, so callers must learn its effect from the entity's state afterwards.
      AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      // Both name arguments pass through unchanged, so how the new name is formed is decided
      // entirely by AutomationBase.
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete()
    {
      // The bool result is passed back unchanged, so callers should check it rather than assume
      // the element is gone.
      return AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies()
    {
      // A separate entry point from Delete that also forwards its bool result unchanged.
      return AutomationBase.DeleteWithDependencies();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      // Returns whatever array AutomationBase produces for the given type name, with no filtering
      // here.
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        // The getter and setter both go to AutomationBase, so a value assigned here is the one
        // later read back.
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// The Obsolete attribute makes the compiler warn callers. This property still forwards to its
    /// own AutomationBase member, separate from AssignNewChildElementsAutosarProjectFile.
    /// </summary>
    [ System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    
    public object BswParent
    {
      get
      {
        // Exposed as object, so callers must cast the result to the type they expect.
        return AutomationBase.BswParent;
      }
    }
    
    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        // A plain property setter forwarding to AutomationBase; SetCategory further down forwards
        // to a separate method.
        AutomationBase.Category = value;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        // Assigns only the definition object. SetDefinitionRef and SetDefinitionRefByPath below
        // also pass an index and a blueprint value.
        AutomationBase.DefinitionRef = value;
      }
    }
    
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    
    public int DefinitionRefIndex
    {
      get
      {
        // An int, unlike Index further down, which is uint.
        return AutomationBase.DefinitionRefIndex;
      }
    }
    
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        // Returns an ORTargetAccessErrorKind taken directly from AutomationBase.
        return AutomationBase.DefinitionRefState;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        // Index and IsIndexDefined are forwarded as two separate properties. Setting one here does
        // not touch the other at this level.
        AutomationBase.Index = value;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    
    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        // Forwarded independently of Index; this class does not keep the two in sync.
        AutomationBase.IsIndexDefined = value;
      }
    }
    
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        // The current replacement for the obsolete MainSplitMasterFile below. Each of the two
        // forwards to its own AutomationBase member.
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    [ System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    /// Obsolete counterpart of AutosarProjectFiles, kept as a separate forwarding property.
    /// </summary>
    [ System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        // Gives access to the parameter-value collection itself, which the typed properties above
        // bypass by using path-keyed accessors.
        return AutomationBase.ParameterValues;
      }
    }
    
    public object Parent
    {
      get
      {
        // Exposed as object, like BswParent, so the caller must cast it.
        return AutomationBase.Parent;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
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
        // Forwarded unchanged, so any uniqueness check is left to AutomationBase or to
        // CheckUniqueNameString.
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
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
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        // Returns the nested container values of this container as held by AutomationBase.
        return AutomationBase.SubContainers;
      }
    }
    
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
    
    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        // Settable through this facade. Any format rules for the value come from AutomationBase,
        // since none are applied here.
        AutomationBase.Uuid = value;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        // A getter that returns the validation manager rather than running a validation by itself.
        return AutomationBase.Validate;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      // Returns the underlying container value object behind this facade, which callers can use
      // for access the typed properties do not offer.
      return AutomationBase.GetBswAutomationContainer();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      // Looks elements up by path through AutomationBase; the result array is returned unchanged.
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      // includeInternals is passed through unchanged; its meaning is decided by AutomationBase.
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// Obsolete master-file variant; new code should call MergeAllSplitsToAutosarProjectFile, which
    /// forwards separately.
    /// </summary>
    [ System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile, forwarding both file
    /// arguments in the same order.
    /// </summary>
    [ System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // Argument order matters: the first file is the source and the second is the destination,
      // passed through in that order.
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // The definition, index and blueprint value are forwarded together in one call, unlike the
      // DefinitionRef setter, which passes only the definition.
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Sets the definition by path strings instead of an object. All five arguments pass through
      // in the same order.
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      // Each SetNew method returns the object produced by AutomationBase, so callers fill in the
      // returned instance rather than building their own.
      return AutomationBase.SetNewAdminData();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Reordering is done entirely by AutomationBase; this class keeps no ordering of its own to
      // update.
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey()
    {
      // Returns the split key string computed by AutomationBase.
      return AutomationBase.SplitKey();
    }
    #endregion Members of interface
  }
}
