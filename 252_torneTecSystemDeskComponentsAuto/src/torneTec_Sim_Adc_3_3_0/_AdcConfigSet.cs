/*
 * Exposes the AdcConfigSet container to COM automation clients as a SubContainer that also
 * implements IAdcConfigSet. The only state this class keeps is a cached hardware-unit collection,
 * which is built on first read with this container passed in. The DefinitionInfo property returns
 * a fresh, argument-less object on every read. Every member in the AutomationBase region passes
 * its call straight to the AutomationBase object inherited from SubContainer, so that object
 * decides all of the remaining behavior, validation and errors.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
  /// <summary>
  /// Automation interface implementation.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcConfigSet))]
  [global::System.Runtime.InteropServices.GuidAttribute("585a616d-c01f-5eac-a4d2-1b62db4e2c71")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eTypeUnspecified))]
  public class _AdcConfigSet : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcConfigSet
  {
    #region Fields
    /// <summary>
    /// Holds the hardware-unit collection for this container. It stays null until the AdcHwUnits
    /// getter first runs. After that it is never reassigned, so every later read returns the same
    /// instance for as long as this object lives.
    /// </summary>
    private _AdcHwUnits ___AdcHwUnit;
    #endregion

    #region IAdcConfigSet

    #region AdcHwUnit

    /// <summary>
    /// The ECUC-SUB-CONTAINER, which is the role name for the ECUC-CONTAINER-DEF: AdcHwUnit.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnits AdcHwUnits
    {
      // The getter builds the collection lazily, so a config set whose hardware units are never
      // requested never allocates one.
      get
      {
        // The null check alone decides whether to build: there is no other flag, so clearing the
        // field would cause a new collection to be created on the next read.
        if (___AdcHwUnit == null)
          ___AdcHwUnit = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0._AdcHwUnits(this);
        // The cached instance is returned both on the first call and on every later one, so
        // callers can compare results by reference.
        return ___AdcHwUnit;
      }
    }

    #endregion

    #region DefinitionInfo

    /// <summary>
    /// Get a computation object that allows to compute information related to the current element within its parent element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcConfigSet DefinitionInfo
    {
      // Unlike AdcHwUnits, this value is not cached.
      get
      {
        // A new object is made on each read and no arguments are passed. Nothing from this
        // container is handed to it here, and two reads give two distinct instances, so callers
        // should not rely on reference equality between them.
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0._DefinitionInfoAtAdcConfigSet(
          );
      }
    }
    #endregion
    #endregion

    #region AutomationBase

    /// <summary>
    /// From here to the end of the class, each member forwards its arguments unchanged to
    /// base.AutomationBase and returns that result as is. This class adds no checks, no caching and
    /// no conversion, so any change in behavior has to be made in that object, not here.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Unlike CheckUniqueName, this overload also takes an explicit name string, and both are
    /// passed on together without being examined here.
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configure takes no arguments and returns nothing, so any outcome is visible only through the
    /// effect AutomationBase has on the element.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Both name strings are forwarded untouched, and the returned name comes entirely from
    /// AutomationBase.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// The bool is passed back unchanged from AutomationBase; this class does not reset its own
    /// cached hardware-unit field when a delete succeeds.
    /// </summary>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// This behaves like Delete, forwarding to a separate AutomationBase method and returning its
    /// bool unchanged.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// The type name string is passed through as given, and the returned array is whatever
    /// AutomationBase produces.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Read-only properties such as this one expose only a getter, so clients cannot replace the
    /// object through this class.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get { return base.AutomationBase.AdminData; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get { return base.AutomationBase.Annotations; }
    }

    /// <summary>
    /// Both accessors forward, so a value written here is read back only as AutomationBase stores
    /// it.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// Because it is marked Obsolete, callers still compile but get a warning pointing to
    /// AssignNewChildElementsAutosarProjectFile. Both properties forward to separate AutomationBase
    /// members.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
      set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    public string AUTOSARPathName
    {
      get { return base.AutomationBase.AUTOSARPathName; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return base.AutomationBase.AutosarProjectFiles; }
    }

    public string AutosarType
    {
      get { return base.AutomationBase.AutosarType; }
    }

    public object BswParent
    {
      get { return base.AutomationBase.BswParent; }
    }

    /// <summary>
    /// The Category setter and SetCategory below forward to different AutomationBase members, and
    /// this class does not make them equivalent.
    /// </summary>
    public string Category
    {
      get { return base.AutomationBase.Category; }
      set { base.AutomationBase.Category = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get { return base.AutomationBase.CustomFileAttributes; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get { return base.AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    /// The setter takes only the container definition. SetDefinitionRef further down also passes an
    /// index and a blueprint value.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get { return base.AutomationBase.DefinitionRef; }
      set { base.AutomationBase.DefinitionRef = value; }
    }

    public string DefinitionRefBase
    {
      get { return base.AutomationBase.DefinitionRefBase; }
    }

    public string DefinitionRefBlueprintValue
    {
      get { return base.AutomationBase.DefinitionRefBlueprintValue; }
    }

    public string DefinitionRefDest
    {
      get { return base.AutomationBase.DefinitionRefDest; }
    }

    public string DefinitionReference
    {
      get { return base.AutomationBase.DefinitionReference; }
    }

    /// <summary>
    /// DefinitionRefIndex is an int and read-only, while Index below is a uint with a setter; the
    /// two are separate forwarded values.
    /// </summary>
    public int DefinitionRefIndex
    {
      get { return base.AutomationBase.DefinitionRefIndex; }
    }

    public string DefinitionRefPath
    {
      get { return base.AutomationBase.DefinitionRefPath; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get { return base.AutomationBase.DefinitionRefState; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get { return base.AutomationBase.Desc; }
    }

    public string ElementType
    {
      get { return base.AutomationBase.ElementType; }
    }

    /// <summary>
    /// Index and IsIndexDefined are set independently here. Writing Index does not change
    /// IsIndexDefined in this class, so any link between them rests with AutomationBase.
    /// </summary>
    public uint Index
    {
      get { return base.AutomationBase.Index; }
      set { base.AutomationBase.Index = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get { return base.AutomationBase.Introduction; }
    }

    public bool IsIndexDefined
    {
      get { return base.AutomationBase.IsIndexDefined; }
      set { base.AutomationBase.IsIndexDefined = value; }
    }

    public bool IsInSplittableRole
    {
      get { return base.AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    /// IsTDefined and T are forwarded separately in the same way as Index and IsIndexDefined, and
    /// this class does not update one when the other is written.
    /// </summary>
    public bool IsTDefined
    {
      get { return base.AutomationBase.IsTDefined; }
      set { base.AutomationBase.IsTDefined = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get { return base.AutomationBase.LongName; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return base.AutomationBase.MainSplitAutosarProjectFile; }
      set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// This is Obsolete in favour of MainSplitAutosarProjectFile, and both get and set still reach
    /// AutomationBase.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return base.AutomationBase.MainSplitMasterFile; }
      set { base.AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// This is Obsolete in favour of AutosarProjectFiles. It is read-only and returns the
    /// AutomationBase value.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return base.AutomationBase.MasterFiles; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get { return base.AutomationBase.OwningPackage; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get { return base.AutomationBase.ParameterValues; }
    }

    public object Parent
    {
      get { return base.AutomationBase.Parent; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get { return base.AutomationBase.ReferenceValues; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get { return base.AutomationBase.Root; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get { return base.AutomationBase.RootAutosar; }
    }

    /// <summary>
    /// S has both a getter and a setter that pass straight through; nothing here checks the value.
    /// </summary>
    public string S
    {
      get { return base.AutomationBase.S; }
      set { base.AutomationBase.S = value; }
    }

    public string SdDescription
    {
      get { return base.AutomationBase.SdDescription; }
      set { base.AutomationBase.SdDescription = value; }
    }

    /// <summary>
    /// The ShortName setter is not checked against CheckUniqueName in this class, so callers who
    /// need a unique name must test it themselves before assigning.
    /// </summary>
    public string ShortName
    {
      get { return base.AutomationBase.ShortName; }
      set { base.AutomationBase.ShortName = value; }
    }

    public string ShortNameBlueprintValue
    {
      get { return base.AutomationBase.ShortNameBlueprintValue; }
      set { base.AutomationBase.ShortNameBlueprintValue = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get { return base.AutomationBase.ShortNameFragments; }
    }

    public string ShortNameNamePattern
    {
      get { return base.AutomationBase.ShortNameNamePattern; }
      set { base.AutomationBase.ShortNameNamePattern = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get { return base.AutomationBase.SubContainers; }
    }

    public global::System.DateTime T
    {
      get { return base.AutomationBase.T; }
      set { base.AutomationBase.T = value; }
    }

    public string Uuid
    {
      get { return base.AutomationBase.Uuid; }
      set { base.AutomationBase.Uuid = value; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get { return base.AutomationBase.Validate; }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get { return base.AutomationBase.VariationPoint; }
    }

    /// <summary>
    /// The container value returned comes directly from AutomationBase, not from this facade
    /// object.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// The includeInternals flag is forwarded as given; how it narrows the result is decided by
    /// AutomationBase.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// This is Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and it forwards its target
    /// file unchanged.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// This is Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The from and to files
    /// are passed in the same order they are received.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// The definition, index and blueprint value are forwarded together in one call, in this order.
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// The definition is named by path, destination and base name strings rather than by object.
    /// All five arguments are passed on in the order received.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Each SetNew method returns the object AutomationBase creates, so callers fill in the
    /// returned object instead of reading the matching property again.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// The reordering is done entirely by AutomationBase, and this method returns nothing.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// SplitKey is a method rather than a property, and its string comes unchanged from
    /// AutomationBase.
    /// </summary>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }

    #endregion
}
}
