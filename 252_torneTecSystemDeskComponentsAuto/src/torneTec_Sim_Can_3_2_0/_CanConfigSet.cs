/*
 * Presents one CAN configuration-set container as a typed automation object. Two child
 * collections, controllers and hardware objects, are built lazily on first read, cached in private
 * fields and handed this instance as their owner. Each DefinitionInfo read builds a fresh
 * descriptor object. All other properties and methods pass their arguments and results through
 * AutomationBase unchanged, so this class adds no checks, conversions or state of its own beyond
 * the two cached collections. No call order is required, because each lazy getter creates its
 * collection on demand.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
  /// <summary>
  /// Exposed to COM through ICanConfigSet only, because ClassInterfaceType.None generates no class
  /// interface. Scripts that bind late see only what that interface declares. The Guid identifies
  /// this class to registered COM clients, so changing it breaks existing bindings. The
  /// DefinitionRef attribute ties the wrapper to the /torneTec_Sim/Can/CanConfigSet definition, and
  /// every member below forwards to the shared base object.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanConfigSet))]
  [global::System.Runtime.InteropServices.Guid("503a232b-cfd7-564e-a8ef-98fc9af02fea")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
  public class _CanConfigSet : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanConfigSet
  {
    /// <summary>
    /// Holds the controller collection wrapper. It is null until CanControllers is first read and
    /// is never reset afterwards, so every later read returns this same instance for the lifetime
    /// of the object.
    /// </summary>
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0._CanControllers ___CanController;
    /// <summary>
    /// Holds the hardware-object collection wrapper, with the same lazy, never-reset lifetime as
    /// the controller field above.
    /// </summary>
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0._CanHardwareObjects ___CanHardwareObject;

    /// <summary>
    /// The definition path ends in the singular CanController, like the backing field, while the
    /// property name is plural, so a search on either spelling finds only part of the links.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanControllers CanControllers
    {
      // Builds the collection on the first read and caches it, so repeated reads return the
      // identical object. Reference comparisons and any state held by the collection therefore
      // survive between reads.
      get
      {
        // The null check is the only guard. Because nothing else in this class assigns the field,
        // the wrapper is created at most once on a single thread of calls.
        if (___CanController == null)
        {
          // Passing this makes the new collection belong to this configuration set rather than to
          // the shared base object.
          ___CanController = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0._CanControllers(this);
        }

        return ___CanController;
      }
    }

    /// <summary>
    /// Again the definition path uses the singular CanHardwareObject while the property is plural.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanHardwareObjects CanHardwareObjects
    {
      // Uses the same lazy pattern as CanControllers: the first read creates the collection and
      // later reads reuse it.
      get
      {
        if (___CanHardwareObject == null)
        {
          // The collection receives this instance as its owner, matching how the controller
          // collection is built.
          ___CanHardwareObject = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0._CanHardwareObjects(this);
        }

        return ___CanHardwareObject;
      }
    }

    /// <summary>
    /// Unlike the two collection properties, this one caches nothing.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanConfigSet DefinitionInfo
    {
      get
      {
        // A new descriptor is constructed on every read with no arguments, so it holds no
        // reference to this instance. Two reads yield two distinct objects, and comparing them by
        // reference gives false.
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0._DefinitionInfoAtCanConfigSet();
      }

    }

    /// <summary>
    /// The item is passed on untouched, and the Boolean comes straight from AutomationBase. This
    /// wrapper adds no null handling of its own.
    /// </summary>
    public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Differs from CheckUniqueName only in taking an explicit candidate name string alongside the
    /// item, and both values are forwarded as given.
    /// </summary>
    public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Returns nothing, so any outcome of configuring is visible only through the state of
    /// AutomationBase afterwards.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Both name strings are forwarded in their original order, and the generated name is returned
    /// as produced by AutomationBase.
    /// </summary>
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deleting does not clear the two cached collection fields above. A caller holding this
    /// wrapper after a true result can still read CanControllers and CanHardwareObjects from the
    /// cache.
    /// </summary>
    public System.Boolean Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Forwards like Delete, and likewise leaves this wrapper's cached collections in place
    /// whatever the Boolean result.
    /// </summary>
    public System.Boolean DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// The type name string is passed through unchanged, and the returned array is whatever
    /// AutomationBase supplies.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Both the getter and the setter pass straight through, so a value written here is what the
    /// next read returns only if AutomationBase keeps it.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// The Obsolete attribute makes callers compiled against this member get a warning that names
    /// the replacement property; the forwarding still works.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

    public System.String AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    public System.String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Typed as object, so callers must cast the result to use it; the same holds for Parent.
    /// </summary>
    public System.Object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    public System.String Category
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

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    public System.String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    public System.String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public System.String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    public System.String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// This index is a signed Int32, whereas the Index property further down is an unsigned UInt32,
    /// so values moved between them need a conversion.
    /// </summary>
    public System.Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    public System.String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    public System.String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Being UInt32, this property cannot hold a negative value. Whether the index is meaningful is
    /// kept apart in IsIndexDefined.
    /// </summary>
    public System.UInt32 Index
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Setting this flag and setting Index are independent forwards here. Writing Index does not
    /// touch this flag in this class, and the reverse is also true.
    /// </summary>
    public System.Boolean IsIndexDefined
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

    public System.Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// T is a DateTime, a value type that cannot be null, so this separate flag is what indicates
    /// whether T carries a value.
    /// </summary>
    public System.Boolean IsTDefined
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// Obsolete with a compiler warning, like the other master-file members. Reads and writes still
    /// reach AutomationBase.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    /// Obsolete in favour of AutosarProjectFiles, yet still forwarded, so existing callers keep
    /// working but get a warning.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Typed as object like BswParent, so callers must cast before use.
    /// </summary>
    public System.Object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    public System.String S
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

    public System.String SdDescription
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

    public System.String ShortName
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

    public System.String ShortNameBlueprintValue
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    public System.String ShortNameNamePattern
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Being a value type, this property always returns some DateTime. Check IsTDefined before
    /// treating the result as set.
    /// </summary>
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

    public System.String Uuid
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

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Returns the container object held by AutomationBase, which a caller can use in place of this
    /// wrapper when an untyped container is needed.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// The includeInternals flag is forwarded as given, and the same holds for
    /// GetReferencingElements below.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; the target file is passed straight
    /// to AutomationBase.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The source and target are
    /// forwarded in the same order they are received.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(System.String pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Inside this method the name Index refers to the parameter, not to the Index property,
    /// because the parameter shadows it. All three arguments are forwarded in order.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Five arguments are forwarded positionally, so changing their order here would silently swap
    /// the path, destination and base name passed to AutomationBase.
    /// </summary>
    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Returns the newly created object from AutomationBase. The other SetNew methods below follow
    /// the same pattern, so the caller fills in the returned object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Takes no arguments and returns nothing; the reordering happens entirely inside
    /// AutomationBase.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// A method rather than a property, so each call asks AutomationBase again and nothing is
    /// cached here.
    /// </summary>
    public System.String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
