/*
 * Exposes one ECUC sub-container value, tied to the LinIfInternalPdu definition path under
 * LinIfFrame and LinIfPduDirection, as a COM-visible object whose public surface is the
 * ILinIfInternalPdu interface. Every method and property except DefinitionInfo forwards unchanged
 * to the AutomationBase object inherited from SubContainer, so the class keeps no state of its
 * own. Any behaviour, validation, null handling or failure therefore comes from that base object.
 * Because reads and writes pass straight through, a value set here is what a later read through
 * AutomationBase returns.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Parameters;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SdgTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;
  
  
  /// <summary>
  /// These attributes bind the class to its parameter-definition path and expose it to COM.
  /// ClassInterfaceType.None stops COM from building a class interface, so COM clients reach only
  /// the members of ILinIfInternalPdu. The fixed GUID identifies the class to COM callers, so
  /// changing it breaks existing registrations.
  /// </summary>
  [ContainerType(EnumContainerType.SubContainer)]
  [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("39f62d7f-d581-5450-8d60-847b2d0e0dab")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILinIfInternalPdu))]
  public class _LinIfInternalPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfInternalPdu
  {
    
    /// <summary>
    /// This is the only member that does not forward to AutomationBase. It describes the definition
    /// side rather than this container value.
    /// </summary>
    public IDefinitionInfoAtLinIfInternalPdu DefinitionInfo
    {
      get
      {
        // A new _DefinitionInfoAtLinIfInternalPdu is built on every read and never cached. Two
        // reads give two distinct objects, so callers should not compare them by reference.
        return new _DefinitionInfoAtLinIfInternalPdu();
      }
    }
    
    /// <summary>
    /// Returns the base result as is. This wrapper adds no check of its own on pItem, so a null
    /// item behaves exactly as AutomationBase handles it.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    /// The item and the candidate name both pass through untouched. Empty or null names are left to
    /// AutomationBase to accept or reject.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    /// Nothing runs here before or after the base call, so any required order of configuration
    /// steps is kept by AutomationBase alone.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    /// <summary>
    /// Both name arguments are forwarded in the same order they arrive. Swapping them here would
    /// silently change which one the base treats as the iteration name.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    /// Returns the base success flag unchanged. The wrapper object itself is not disposed or
    /// cleared by this call.
    /// </summary>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    /// <summary>
    /// This is a separate base entry point from Delete, and the two are not combined here. Callers
    /// choose which one to use.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    
    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// Getter and setter both go to the same base property, so a value assigned here is what the
    /// getter reads back, as long as the base keeps it.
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
    /// Kept for older callers, who get an obsolete warning pointing to
    /// AssignNewChildElementsAutosarProjectFile. It forwards to the base's own master-file
    /// property, not to the newer one.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    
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
    
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// The setter assigns only the definition container. SetDefinitionRef below also passes an
    /// index and a blueprint value in one call.
    /// </summary>
    public IEcucContainerDef DefinitionRef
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
    
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// This is an int, while Index further down is a uint. The two are distinct base properties and
    /// are not converted into each other here.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// Index and IsIndexDefined are forwarded separately. This wrapper does not set the flag when
    /// Index is written, so callers must set IsIndexDefined themselves.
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
    
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    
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
    
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// Like IsIndexDefined, this flag is forwarded independently of T. Writing T here does not
    /// change it.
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
    
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    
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
    /// Obsolete alias that still reaches the base's master-file property. New code should use
    /// MainSplitAutosarProjectFile.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    /// Obsolete counterpart of AutosarProjectFiles. It returns the base's master-file collection
    /// rather than the project-file one.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    
    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    /// <summary>
    /// Parent and BswParent are both typed object and come from different base properties. Callers
    /// must cast them and must not assume they are the same instance.
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    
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
    
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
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
    /// Returns the base collection of child container values. Adding or removing entries acts on
    /// the base, not on a copy kept here.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    
    public System.DateTime T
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
    /// Exposes the base validation manager. Reading this property does not itself start a
    /// validation in this wrapper.
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// Returns the underlying container value object from the base. Callers can then use the
    /// generic ECUC interface instead of this typed wrapper.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// The path string is passed on unparsed. An invalid or empty path is left to AutomationBase.
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// The includeInternals flag passes through unchanged, so both this method and
    /// GetReferencingElements honour it exactly as the base does.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// Obsolete form taking a master file. It forwards to the base's own MergeAllSplits, not to
    /// MergeAllSplitsToAutosarProjectFile.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// Obsolete form taking master files. The source and target order is the same as in
    /// MoveAssignedSplitsToAutosarProjectFile.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// This is an alternative to the Category setter that reaches the base through its own method.
    /// Which path applies any extra checks is decided in AutomationBase.
    /// </summary>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// This sets the definition container, its index and its blueprint value in one base call,
    /// unlike the DefinitionRef setter, which passes only the container.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// The reference is given by path, destination and base name instead of by object. All five
    /// arguments are forwarded in order.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Returns the new AdminData object that the base creates. SetNewDesc, SetNewIntroduction,
    /// SetNewLongName and SetNewVariationPoint below work the same way for their own parts.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// Reordering is done wholly by the base. This wrapper holds no cached order that could go
    /// stale.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// Returns the base split key string unchanged. Nothing is computed or formatted here.
    /// </summary>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
