/*
 * Exposes one SpiDev general container value to COM clients as a thin wrapper with no fields of
 * its own. The only parameter, SpiDevModuleName, is read and written through the SubContainer
 * base's string-parameter accessors, keyed by its full definition path. SymbolicNameValue is an
 * alias for that same stored value. DefinitionInfo builds a new object on each read. Every other
 * member passes its arguments unchanged to the AutomationBase object inherited from SubContainer
 * and returns that object's result.
 */
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 436

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
/// <summary>
/// COM clients get only the members of ISpiDevGeneral, because ClassInterfaceType.None stops a
/// class interface from being generated. The fixed Guid is the COM class identity, so changing it
/// breaks clients that are already registered. DefinitionRef ties this wrapper to the
/// "/torneTec_Sim/SpiDev/SpiDevGeneral" container definition, and the Choice container type marks
/// it as one alternative among sibling containers.
/// </summary>
[ComVisible(true), Guid("fbc293a8-489b-51db-8355-9dbf8d31c178"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISpiDevGeneral)), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/SpiDev/SpiDevGeneral"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice), global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _SpiDevGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISpiDevGeneral
{
  /// <summary>
  /// The attributes mark the parameter as mandatory (OptionalParameter(false)) and of string type,
  /// give it an empty default and bind it to a definition path. That path and the two literal paths
  /// passed by the accessors below must stay identical, or the metadata would describe one
  /// parameter while reads and writes touch another.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
  public string SpiDevModuleName
  {
    // The value is looked up by its full definition path, not kept in a field. It therefore lives
    // in the container's parameter store, and what an unset parameter yields is decided by
    // GetStringParameter, not here.
    get => base.GetStringParameter(@"/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName");
    // The setter uses the same literal path as the getter; changing one without the other would
    // send reads and writes to two different parameters.
    set => base.SetStringParameter(@"/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName", value);
  }
  
  /// <summary>
  /// Both properties share one stored value, so setting either one changes what the other returns.
  /// </summary>
  public string SymbolicNameValue
  {
    get => SpiDevModuleName;
    // This assignment runs SpiDevModuleName's setter, so the value reaches SetStringParameter with
    // the module-name path; nothing extra is stored for the alias.
    set => SpiDevModuleName = value;
  }
  
  /// <summary>
  /// Each read returns a different instance, so two reads never compare equal by reference; cache
  /// the result if identity matters.
  /// </summary>
  public IDefinitionInfoAtSpiDevGeneral DefinitionInfo
  {
    // The constructor gets no arguments, so the returned object holds no reference to this
    // container instance.
    get => new _DefinitionInfoAtSpiDevGeneral();
  }
  #nullable disable
  /// <summary>
  /// From here on nullable annotations are disabled, so reference parameters such as pItem carry no
  /// compiler-checked null contract. The check is done entirely by AutomationBase, and its result
  /// is returned unchanged.
  /// </summary>
  public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
  {
    return this.AutomationBase.CheckUniqueName(pItem);
  }
  
  /// <summary>
  /// pItem and pName are forwarded in the same order with no validation in the wrapper; the boolean
  /// comes straight from AutomationBase.CheckUniqueNameString.
  /// </summary>
  public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
  {
    return this.AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  
  /// <summary>
  /// Configure returns nothing, so callers must inspect the element afterwards to see what it
  /// changed.
  /// </summary>
  public void Configure()
  {
    this.AutomationBase.Configure();
  }
  
  /// <summary>
  /// Both name arguments are passed through as given; the wrapper neither checks nor combines them.
  /// </summary>
  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
    return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  
  /// <summary>
  /// The wrapper keeps no state of its own, so after a delete nothing in this class needs
  /// resetting; the success flag is AutomationBase's.
  /// </summary>
  public bool Delete()
  {
    return this.AutomationBase.Delete();
  }
  
  /// <summary>
  /// This differs from Delete only in which AutomationBase method is called; the boolean result is
  /// passed back unchanged.
  /// </summary>
  public bool DeleteWithDependencies()
  {
    return this.AutomationBase.DeleteWithDependencies();
  }
  
  /// <summary>
  /// The type name string is handed on unfiltered, and the returned array is AutomationBase's
  /// result, not a copy made here.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
    return this.AutomationBase.FindChildElements(autosarTypeName);
  }
  
  /// <summary>
  /// This and every later getter read AutomationBase at call time, and this class caches nothing,
  /// so repeated reads always go back to AutomationBase.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
    get
    {
      return this.AutomationBase.AdminData;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
    get
    {
      return this.AutomationBase.Annotations;
    }
  }
  
  /// <summary>
  /// The setter assigns straight through; the wrapper does not check the file against
  /// AutosarProjectFiles or any other member.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
    get
    {
      return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
    }
    set
    {
      this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }
  }
  
  /// <summary>
  /// This obsolete IMasterFile property and the AutosarProjectFile property above forward to
  /// separate AutomationBase members; the wrapper does nothing to keep the two in step.
  /// </summary>
  [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
  {
    get
    {
      return this.AutomationBase.AssignNewChildElementsMasterFile;
    }
    set
    {
      this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }
  }
  
  public string AUTOSARPathName
  {
    get
    {
      return this.AutomationBase.AUTOSARPathName;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
    get
    {
      return this.AutomationBase.AutosarProjectFiles;
    }
  }
  
  public string AutosarType
  {
    get
    {
      return this.AutomationBase.AutosarType;
    }
  }
  
  /// <summary>
  /// BswParent and Parent are both typed object but forward to different AutomationBase members, so
  /// callers must cast by what each one returns.
  /// </summary>
  public object BswParent
  {
    get
    {
      return this.AutomationBase.BswParent;
    }
  }
  
  /// <summary>
  /// This setter and SetCategory further down both route to AutomationBase, one through a property
  /// and one through a method.
  /// </summary>
  public string Category
  {
    get
    {
      return this.AutomationBase.Category;
    }
    set
    {
      this.AutomationBase.Category = value;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
    get
    {
      return this.AutomationBase.CustomFileAttributes;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
    get
    {
      return this.AutomationBase.CustomStringAttributes;
    }
  }
  
  /// <summary>
  /// Assigning here passes only the definition; SetDefinitionRef and SetDefinitionRefByPath below
  /// also pass an index and a blueprint value.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
  {
    get
    {
      return this.AutomationBase.DefinitionRef;
    }
    set
    {
      this.AutomationBase.DefinitionRef = value;
    }
  }
  
  public string DefinitionRefBase
  {
    get
    {
      return this.AutomationBase.DefinitionRefBase;
    }
  }
  
  public string DefinitionRefBlueprintValue
  {
    get
    {
      return this.AutomationBase.DefinitionRefBlueprintValue;
    }
  }
  
  public string DefinitionRefDest
  {
    get
    {
      return this.AutomationBase.DefinitionRefDest;
    }
  }
  
  public string DefinitionReference
  {
    get
    {
      return this.AutomationBase.DefinitionReference;
    }
  }
  
  public int DefinitionRefIndex
  {
    get
    {
      return this.AutomationBase.DefinitionRefIndex;
    }
  }
  
  public string DefinitionRefPath
  {
    get
    {
      return this.AutomationBase.DefinitionRefPath;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
    get
    {
      return this.AutomationBase.DefinitionRefState;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
  {
    get
    {
      return this.AutomationBase.Desc;
    }
  }
  
  public string ElementType
  {
    get
    {
      return this.AutomationBase.ElementType;
    }
  }
  
  /// <summary>
  /// Setting Index here does not touch IsIndexDefined in this class; each property forwards to
  /// AutomationBase on its own.
  /// </summary>
  public uint Index
  {
    get
    {
      return this.AutomationBase.Index;
    }
    set
    {
      this.AutomationBase.Index = value;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
  {
    get
    {
      return this.AutomationBase.Introduction;
    }
  }
  
  public bool IsIndexDefined
  {
    get
    {
      return this.AutomationBase.IsIndexDefined;
    }
    set
    {
      this.AutomationBase.IsIndexDefined = value;
    }
  }
  
  public bool IsInSplittableRole
  {
    get
    {
      return this.AutomationBase.IsInSplittableRole;
    }
  }
  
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
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
    get
    {
      return this.AutomationBase.LongName;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
  {
    get
    {
      return this.AutomationBase.MainSplitAutosarProjectFile;
    }
    set
    {
      this.AutomationBase.MainSplitAutosarProjectFile = value;
    }
  }
  
  /// <summary>
  /// This obsolete setter forwards independently of MainSplitAutosarProjectFile; the wrapper does
  /// not translate between the two file kinds.
  /// </summary>
  [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
  {
    get
    {
      return this.AutomationBase.MainSplitMasterFile;
    }
    set
    {
      this.AutomationBase.MainSplitMasterFile = value;
    }
  }
  
  /// <summary>
  /// This obsolete collection is a separate AutomationBase member from AutosarProjectFiles; it is
  /// not derived from that property here.
  /// </summary>
  [global::System.Obsolete("Use property AutosarProjectFiles instead."), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
    get
    {
      return this.AutomationBase.MasterFiles;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
    get
    {
      return this.AutomationBase.OwningPackage;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
  {
    get
    {
      return this.AutomationBase.ParameterValues;
    }
  }
  
  public object Parent
  {
    get
    {
      return this.AutomationBase.Parent;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
    get
    {
      return this.AutomationBase.ReferenceValues;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
    get
    {
      return this.AutomationBase.Root;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
    get
    {
      return this.AutomationBase.RootAutosar;
    }
  }
  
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
  
  /// <summary>
  /// This setter forwards directly and does not call CheckUniqueName or CheckUniqueNameString
  /// first, so callers who need uniqueness must check before assigning.
  /// </summary>
  public string ShortName
  {
    get
    {
      return this.AutomationBase.ShortName;
    }
    set
    {
      this.AutomationBase.ShortName = value;
    }
  }
  
  public string ShortNameBlueprintValue
  {
    get
    {
      return this.AutomationBase.ShortNameBlueprintValue;
    }
    set
    {
      this.AutomationBase.ShortNameBlueprintValue = value;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
    get
    {
      return this.AutomationBase.ShortNameFragments;
    }
  }
  
  /// <summary>
  /// The name pattern is stored through AutomationBase alongside ShortName; this class applies no
  /// pattern when ShortName is set.
  /// </summary>
  public string ShortNameNamePattern
  {
    get
    {
      return this.AutomationBase.ShortNameNamePattern;
    }
    set
    {
      this.AutomationBase.ShortNameNamePattern = value;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
    get
    {
      return this.AutomationBase.SubContainers;
    }
  }
  
  public DateTime T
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
  
  public string Uuid
  {
    get
    {
      return this.AutomationBase.Uuid;
    }
    set
    {
      this.AutomationBase.Uuid = value;
    }
  }
  
  /// <summary>
  /// Validate is a property returning a validation manager; reading it starts nothing in this
  /// class.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
    get
    {
      return this.AutomationBase.Validate;
    }
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
    get
    {
      return this.AutomationBase.VariationPoint;
    }
  }
  
  /// <summary>
  /// This returns the underlying container value as AutomationBase provides it, outside the typed
  /// wrapper members above.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
    return this.AutomationBase.GetBswAutomationContainer();
  }
  
  /// <summary>
  /// The referenced and referencing lookups return different element types (IReferrable versus
  /// IARObject); both arrays come straight from AutomationBase.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
    return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
    return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
    return this.AutomationBase.GetElementsByARPath(autosarPath);
  }
  
  /// <summary>
  /// includeInternals is forwarded as given; the wrapper does no filtering of the returned
  /// references.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
    return this.AutomationBase.GetReferencedElements(includeInternals);
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
    return this.AutomationBase.GetReferencingElements(includeInternals);
  }
  
  /// <summary>
  /// This obsolete IMasterFile variant and MergeAllSplitsToAutosarProjectFile forward to different
  /// AutomationBase methods.
  /// </summary>
  [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    this.AutomationBase.MergeAllSplits(toMasterFile);
  }
  
  public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  
  [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  
  /// <summary>
  /// The source and target are forwarded in the same order, so swapping the arguments at the call
  /// site reverses the move.
  /// </summary>
  public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  
  public void SetCategory(string pValue)
  {
    this.AutomationBase.SetCategory(pValue);
  }
  
  /// <summary>
  /// Index and BlueprintValue are passed together with the definition; the wrapper adds no default
  /// for either one.
  /// </summary>
  public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  
  /// <summary>
  /// All five arguments reach SetDefinitionRefByPath in declaration order; no path resolution
  /// happens in the wrapper.
  /// </summary>
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
    this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  
  /// <summary>
  /// Each SetNew method returns the object AutomationBase creates, and a later read of the matching
  /// property goes back to AutomationBase, not to a value held here.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
    return this.AutomationBase.SetNewAdminData();
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return this.AutomationBase.SetNewDesc();
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
    return this.AutomationBase.SetNewIntroduction();
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
    return this.AutomationBase.SetNewLongName();
  }
  
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
    return this.AutomationBase.SetNewVariationPoint();
  }
  
  /// <summary>
  /// The sort runs in AutomationBase on the values it owns; this wrapper holds no values that could
  /// get out of order.
  /// </summary>
  public void SortValuesAccordingToAutosarSpecification()
  {
    this.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  
  /// <summary>
  /// SplitKey is a method, not a property, and it calls AutomationBase on every use, so its result
  /// is never cached here.
  /// </summary>
  public string SplitKey()
  {
    return this.AutomationBase.SplitKey();
  }
#pragma warning restore 436
}
}
