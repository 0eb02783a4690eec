/*
 * Wraps one configuration-parameter sub-container as a COM-visible automation object. Two
 * reference collections are created lazily, on first read, and cached in private fields with this
 * container passed as their owner, so every later read returns that same object. DefinitionInfo
 * instead builds a fresh object on each read. All remaining properties and methods hold no state
 * of their own: each passes its arguments unchanged to the AutomationBase object inherited from
 * SubContainer and returns its result. Their behaviour, including on null or invalid input, is
 * therefore entirely that of AutomationBase.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
  /// <summary>
  /// COM clients see this class only through ISabContainerContents: ClassInterfaceType.None
  /// suppresses an automatically generated class interface, and ComDefaultInterface names the
  /// interface to expose instead. The fixed Guid is the class identity that registered COM clients
  /// bind to, so changing it leaves them unable to find the class. The DefinitionRef attribute ties
  /// the class to the definition path given, and ContainerType labels it as a configuration
  /// parameter container.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible( true ), System.Runtime.InteropServices.Guid( "2046a277-3728-56b8-955d-cf5b5631a206" ), System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None ), System.Runtime.InteropServices.ComDefaultInterface( typeof( ISabContainerContents ) ), DefinitionRef( "/torneTec_Sim/Sab/SabContainerContents" ), GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ), ContainerType( EnumContainerType.ConfigurationParameter )]
  public class _SabContainerContents : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISabContainerContents
  {
    #region Reference handling

    /// <summary>
    /// Cache for the dependency reference collection; null until SabDependencyOnModules is first
    /// read, then kept for the lifetime of this object.
    /// </summary>
    private _SabDependencyOnModules ___SabDependencyOnModule;
    /// <summary>
    /// Cache for the contained-module reference collection, filled the same way by
    /// SabContainedModules.
    /// </summary>
    private _SabContainedModules ___SabContainedModule;

    /// <summary>
    /// The attribute path extends the class path by one segment naming the reference, linking this
    /// property to that reference definition rather than to the container itself.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
    public ISabDependencyOnModules SabDependencyOnModules
    {
      // Lazy creation means a container whose references are never read never allocates this
      // collection.
      get
      {
        // The null test makes creation happen once. The first read constructs the collection with
        // this container as owner, and each later read returns the stored instance, so callers
        // comparing two results by reference see the same object.
        if (___SabDependencyOnModule == null)
          ___SabDependencyOnModule = new _SabDependencyOnModules( this );
        return ___SabDependencyOnModule;
      }
    }

    [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
    public ISabContainedModules SabContainedModules
    {
      // Same once-only pattern as SabDependencyOnModules, for the contained-module collection.
      get
      {
        // The two caches are independent, so reading one property never creates the other
        // collection.
        if (___SabContainedModule == null)
          ___SabContainedModule = new _SabContainedModules( this );
        return ___SabContainedModule;
      }
    }

    #endregion
    /// <summary>
    /// Unlike the two reference collections, nothing is cached here: each read constructs a new
    /// object, so two reads never return the same reference and an identity comparison between them
    /// is false.
    /// </summary>
    public IDefinitionInfoAtSabContainerContents DefinitionInfo { get { return new _DefinitionInfoAtSabContainerContents(); } }
    /// <summary>
    /// From here to the end of the class, every member forwards to base.AutomationBase with the
    /// same arguments and returns its result untouched. No validation or conversion happens in this
    /// class, so any rules on arguments come from AutomationBase.
    /// </summary>
    public bool                                      CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem ) { return base.AutomationBase.CheckUniqueName( pItem ); }
    public bool                                      CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName ) { return base.AutomationBase.CheckUniqueNameString( pItem, pName ); }
    public void                                      Configure() { base.AutomationBase.Configure(); }
    public String                                    CreateNewDefaultName( String iterationName, String proposalName ) { return base.AutomationBase.CreateNewDefaultName( iterationName, proposalName ); }
    /// <summary>
    /// The boolean returned by each Delete variant is the result from AutomationBase, passed
    /// through without interpretation.
    /// </summary>
    public bool                                      Delete() { return base.AutomationBase.Delete(); }
    public bool                                      DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
    /// <summary>
    /// The type name string is handed over as given; how it is matched is decided by
    /// AutomationBase.
    /// </summary>
    public IAutomationEntityBase[]             FindChildElements( String autosarTypeName ) { return base.AutomationBase.FindChildElements( autosarTypeName ); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData                                                AdminData { get { return base.AutomationBase.AdminData; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations                                    Annotations { get { return base.AutomationBase.Annotations; } }
    /// <summary>
    /// Read-write properties like this one store nothing locally. The setter writes straight into
    /// AutomationBase, and a read after a write returns whatever AutomationBase then holds.
    /// </summary>
    public IAutosarProjectFile                                                                         AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
    /// <summary>
    /// Obsolete members such as this one raise compiler warnings for callers but still work,
    /// forwarding to the master-file member of AutomationBase. The attribute message names the
    /// project-file member to use instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] public IMasterFile                                                     AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
    public String                                                                                    AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
    public IMultiFileSplittableAutosarProjectFiles                                                   AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
    public String                                                                                    AutosarType { get { return base.AutomationBase.AutosarType; } }
    public object                                                                                    BswParent { get { return base.AutomationBase.BswParent; } }
    public String                                                                                    Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
    public ICustomFileAttributes                                                                     CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
    public ICustomStringAttributes                                                                   CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
    /// <summary>
    /// Assigning here supplies only the container definition; SetDefinitionRef further down also
    /// passes an index and a blueprint value.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef   DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
    public String                                                                                    DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
    public String                                                                                    DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
    public String                                                                                    DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
    public String                                                                                    DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
    public Int32                                                                                     DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
    public String                                                                                    DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
    public ORTargetAccessErrorKind                                                                    DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
    public String                                                                                    ElementType { get { return base.AutomationBase.ElementType; } }
    /// <summary>
    /// Index and IsIndexDefined are forwarded separately; setting one of them here does nothing to
    /// the other within this class.
    /// </summary>
    public UInt32                                                                                    Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock                  Introduction { get { return base.AutomationBase.Introduction; } }
    public bool                                                                                      IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
    public bool                                                                                      IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
    public bool                                                                                      IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName                LongName { get { return base.AutomationBase.LongName; } }
    public IAutosarProjectFile                                                                         MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
    /// <summary>
    /// Obsolete in the same way as AssignNewChildElementsMasterFile. Like MasterFiles on the next
    /// line, its replacement is named in the attribute message.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")] public IMasterFile                                                     MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
    [Obsolete("Use property AutosarProjectFiles instead.")] public IMultiFileSplittableMasterFiles                                               MasterFiles { get { return base.AutomationBase.MasterFiles; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage         OwningPackage { get { return base.AutomationBase.OwningPackage; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues                   ParameterValues { get { return base.AutomationBase.ParameterValues; } }
    public object                                                                                    Parent { get { return base.AutomationBase.Parent; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues      ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
    public IApplication                                                                                Root { get { return base.AutomationBase.Root; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar                              RootAutosar { get { return base.AutomationBase.RootAutosar; } }
    public String                                                                                    S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
    public String                                                                                    SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
    public String                                                                                    ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
    public String                                                                                    ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
    public String                                                                                    ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
    /// <summary>
    /// SubContainers is read from AutomationBase, unlike the two reference collections above, which
    /// this class creates and caches itself.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues                  SubContainers { get { return base.AutomationBase.SubContainers; } }
    public DateTime                                                                                    T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
    public String                                                                                    Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
    public IValidationManager                                                                       Validate { get { return base.AutomationBase.Validate; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint      VariationPoint { get { return base.AutomationBase.VariationPoint; } }
    /// <summary>
    /// Returns the container value held by AutomationBase. This lets callers move from this typed
    /// wrapper to the generic container interface.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue          GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
    /// <summary>
    /// The referenced and referencing lookups both filter by the AUTOSAR type name passed in, and
    /// both return arrays produced by AutomationBase. Their element types differ: referenced
    /// elements come back as IReferrable, while referencing ones come back as IARObject.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( String autosarTypeName ) { return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName ); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]           GetDirectlyReferencingElementsOfType( String autosarTypeName ) { return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName ); }
    /// <summary>
    /// The path string is passed unchanged, and the result is an array because AutomationBase may
    /// match more than one element.
    /// </summary>
    public IAutomationEntityBase[]                                                                     GetElementsByARPath( String autosarPath ) { return base.AutomationBase.GetElementsByARPath( autosarPath ); }
    /// <summary>
    /// includeInternals is passed through unchanged here and in GetReferencingElements on the next
    /// line.
    /// </summary>
    public IElementReference[]                                                                        GetReferencedElements( Boolean includeInternals ) { return base.AutomationBase.GetReferencedElements( includeInternals ); }
    public IElementReference[]                                                                        GetReferencingElements( Boolean includeInternals ) { return base.AutomationBase.GetReferencingElements( includeInternals ); }
    /// <summary>
    /// The obsolete merge and move methods take master files. MergeAllSplitsToAutosarProjectFile
    /// and MoveAssignedSplitsToAutosarProjectFile take project files and forward in the same way.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] public void                  MergeAllSplits( IMasterFile toMasterFile ) { base.AutomationBase.MergeAllSplits( toMasterFile ); }
    public void                                                                                       MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile ) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile ); }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] public void                  MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile ) { base.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile ); }
    /// <summary>
    /// Arguments keep their order, source first and then destination, exactly as AutomationBase
    /// receives them.
    /// </summary>
    public void                                                                                       MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile ) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile ); }
    public void                                                                                       SetCategory( String pValue ) { base.AutomationBase.SetCategory( pValue ); }
    /// <summary>
    /// Inside this method, the parameters Index and BlueprintValue refer to the arguments rather
    /// than to the Index property of this class. They are forwarded in the same order together with
    /// the definition.
    /// </summary>
    public void                                                                                       SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue ) { base.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue ); }
    /// <summary>
    /// All five arguments are forwarded in order. This path-based form lets a caller set the
    /// definition without holding an IEcucContainerDef object.
    /// </summary>
    public void                                                                                       SetDefinitionRefByPath( String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue ) { base.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue ); }
    /// <summary>
    /// Each SetNew method returns the object that AutomationBase hands back from its own SetNew
    /// call. The matching properties, such as AdminData, Desc, Introduction, LongName and
    /// VariationPoint, only read the current object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData                                                  SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph   SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock          SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName          SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint          SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
    /// <summary>
    /// The sorting is carried out entirely by AutomationBase; this class keeps no values of its own
    /// that would need reordering.
    /// </summary>
    public void                                                                                       SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
    /// <summary>
    /// The key string comes straight from AutomationBase and is not cached, so each call asks
    /// AutomationBase again.
    /// </summary>
    public String                                                                                    SplitKey() { return base.AutomationBase.SplitKey(); }
  }
}
