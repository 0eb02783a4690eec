/*
 * Wraps one LinIfPduDirection choice container so callers can read which of four PDU alternatives
 * is selected (internal, receive, slave-to-slave or transmit), remove that selection, or replace
 * it with a new one. The getter looks up the choice container and compares its definition
 * reference with the four alternative paths. On a match, it returns a typed wrapper built from the
 * sub-container through WrapperFactory. Each Add method gets or creates the sub-container, removes
 * any children it already holds so that only one alternative remains, and then wraps it as the
 * requested type. All other members pass straight through to AutomationBase.
 */
using System;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
  using System;
  /// <summary>
  /// <br />
  /// Path: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfPduDirection))]
  [global::System.Runtime.InteropServices.Guid("aee46f5f-70ae-5f67-84a8-433afa530e9b")]
  [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection")]
  [ContainerType(EnumContainerType.ChoiceObject)]
  public class _LinIfPduDirection : SubContainer, ILinIfPduDirection
  {
    /// <summary>
    /// Returns one of the four typed wrappers when the chosen alternative's definition reference
    /// matches exactly, the raw container when it matches none of them, and null when there is no
    /// choice container at all. Callers must therefore type-test the result rather than assume one
    /// of the four interfaces.
    /// </summary>
    public object LinIfPduDirection
    {
      get
      {
        // Both this lookup and the sub-container lookup below use the same choice path. The branch
        // is decided by the DefinitionReference of this container, but the wrapper is created
        // around the sub-container.
        var container = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
        if (container != null)
        {
          var sub = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
          // These are plain string equality tests, so a path that differs in case or has a
          // trailing segment falls through. In that case the unwrapped container is returned.
          if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu")
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(sub);
          if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(sub);
          if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu")
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(sub);
          if (container.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(sub);
        }

        // This is reached when no choice container exists, and the result is then null. It is also
        // reached when a container exists but matches none of the four paths, and then the
        // container itself is returned unchanged.
        return container;
      }
    }

    /// <summary>
    /// Evaluates the getter twice, once for the null test and once for the delete, so each
    /// evaluation resolves the choice and builds a wrapper again. When nothing is selected, nothing
    /// happens.
    /// </summary>
    public void ClearLinIfPduDirection()
    {
      // Only a non-null result is deleted. The object is cast to IEcucContainerValue, so it must
      // implement that interface for Delete to be reached.
      if (this.LinIfPduDirection != null)
        (this.LinIfPduDirection as IEcucContainerValue).Delete();
    }

    /// <summary>
    /// Selects the internal-PDU alternative. A previous selection of any kind is dropped, because
    /// the existing sub-container's children are cleared before the new wrapper is made.
    /// </summary>
    public ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu()
    {
      var sub = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
      // When the choice sub-container does not exist yet, it is created under the short name
      // LinIfPduDirection. It is then tied to the choice definition as an
      // ECUC-CHOICE-CONTAINER-DEF, with an empty base name, index -1 and no blueprint value.
      if (sub == null)
      {
        sub = SubContainers.AddNew("LinIfPduDirection");
        sub.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        // Clearing the children enforces the one-alternative rule of a choice container. For
        // example, calling AddLinIfPduDirectionLinIfRxPdu and then this method leaves no
        // receive-PDU children under the sub-container.
        if (sub.SubContainers.Count > 0)
          sub.SubContainers.Clear();
      }

      // The returned wrapper is bound to the shared choice sub-container, so a later Add call of
      // any type reuses that same sub-container.
      return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(sub);
    }

    /// <summary>
    /// Selects the receive-PDU alternative. The get-or-create and clear steps match the
    /// internal-PDU case, so any earlier alternative's children are removed first.
    /// </summary>
    public ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu()
    {
      var sub = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
      if (sub == null)
      {
        sub = SubContainers.AddNew("LinIfPduDirection");
        sub.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        // Emptying the sub-container keeps a receive selection from sitting next to a transmit,
        // internal or slave-to-slave selection made earlier.
        if (sub.SubContainers.Count > 0)
          sub.SubContainers.Clear();
      }

      return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(sub);
    }

    /// <summary>
    /// Selects the slave-to-slave alternative. The get-or-create and clear steps are the same as in
    /// the other three Add methods; only the wrapper type differs.
    /// </summary>
    public ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu()
    {
      var sub = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
      if (sub == null)
      {
        sub = SubContainers.AddNew("LinIfPduDirection");
        sub.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        // If the sub-container is already empty, for example right after creation, no Clear call
        // is made.
        if (sub.SubContainers.Count > 0)
          sub.SubContainers.Clear();
      }

      return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(sub);
    }

    /// <summary>
    /// Selects the transmit-PDU alternative. Calling it twice in a row clears the children created
    /// by the first call before returning a new wrapper over the same sub-container.
    /// </summary>
    public ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu()
    {
      var sub = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
      if (sub == null)
      {
        sub = SubContainers.AddNew("LinIfPduDirection");
        sub.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        // Clearing happens only in the branch for an existing sub-container. A newly added
        // sub-container has nothing to remove.
        if (sub.SubContainers.Count > 0)
          sub.SubContainers.Clear();
      }

      // The wrapper comes from the same factory call the getter uses, so reading LinIfPduDirection
      // afterwards goes through the same WrapperFactory call for the same sub-container.
      return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(sub);
    }

    /// <summary>
    /// A new definition-info object is created on every access, so two reads do not return the same
    /// instance.
    /// </summary>
    public IDefinitionInfoAtLinIfPduDirection DefinitionInfo => new _DefinitionInfoAtLinIfPduDirection();

    /// <summary>
    /// From here to the end of the class, every member forwards unchanged to AutomationBase. The
    /// name checks, deletion, lookups and file handling therefore behave exactly as they do on that
    /// base object.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    /// <summary>
    /// This deletes through AutomationBase as a whole, unlike ClearLinIfPduDirection, which deletes
    /// only the selected alternative.
    /// </summary>
    public bool Delete() => AutomationBase.Delete();

    public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

    public IAdminData AdminData => AutomationBase.AdminData;

    public IAnnotations Annotations => AutomationBase.Annotations;

    /// <summary>
    /// The setter writes through to AutomationBase, so the assignment is shared with any other
    /// wrapper over the same base object.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => AutomationBase.AssignNewChildElementsMasterFile;
      set => AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

    public string AutosarType => AutomationBase.AutosarType;

    public object BswParent => AutomationBase.BswParent;

    public string Category
    {
      get => AutomationBase.Category;
      set => AutomationBase.Category = value;
    }

    public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

    public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

    /// <summary>
    /// Setting DefinitionRef here changes the definition of the wrapped container itself, not of
    /// the choice sub-container that the Add methods configure by path.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get => AutomationBase.DefinitionRef;
      set => AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

    public string DefinitionReference => AutomationBase.DefinitionReference;

    /// <summary>
    /// The Add methods pass -1 as the index when they set a definition reference by path.
    /// </summary>
    public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

    public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

    public string ElementType => AutomationBase.ElementType;

    /// <summary>
    /// Index and IsIndexDefined are separate forwarded properties, and neither accessor here sets
    /// or tests the other.
    /// </summary>
    public uint Index
    {
      get => AutomationBase.Index;
      set => AutomationBase.Index = value;
    }

    public IDocumentationBlock Introduction => AutomationBase.Introduction;

    public bool IsIndexDefined
    {
      get => AutomationBase.IsIndexDefined;
      set => AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => AutomationBase.IsTDefined;
      set => AutomationBase.IsTDefined = value;
    }

    public IMultilanguageLongName LongName => AutomationBase.LongName;

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => AutomationBase.MainSplitAutosarProjectFile;
      set => AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => AutomationBase.MainSplitMasterFile;
      set => AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

    public IARPackage OwningPackage => AutomationBase.OwningPackage;

    public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

    public object Parent => AutomationBase.Parent;

    public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

    public IApplication Root => AutomationBase.Root;

    public IAutosar RootAutosar => AutomationBase.RootAutosar;

    public string S
    {
      get => AutomationBase.S;
      set => AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => AutomationBase.SdDescription;
      set => AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => AutomationBase.ShortName;
      set => AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => AutomationBase.ShortNameBlueprintValue;
      set => AutomationBase.ShortNameBlueprintValue = value;
    }

    public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => AutomationBase.ShortNameNamePattern;
      set => AutomationBase.ShortNameNamePattern = value;
    }

    /// <summary>
    /// The Add methods read and add through this forwarded collection, so changes made here are
    /// visible to them and to the getter.
    /// </summary>
    public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

    public System.DateTime T
    {
      get => AutomationBase.T;
      set => AutomationBase.T = value;
    }

    public string Uuid
    {
      get => AutomationBase.Uuid;
      set => AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => AutomationBase.Validate;

    public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

    public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

    public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

    public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

    public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    /// <summary>
    /// These are the same five arguments the Add methods pass on the choice sub-container, here
    /// applied to the wrapped container.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

    /// <summary>
    /// Sorting is done entirely by AutomationBase. No ordering is applied in this wrapper.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// The split key comes unchanged from AutomationBase.
    /// </summary>
    public string SplitKey() => AutomationBase.SplitKey();

  }
}
