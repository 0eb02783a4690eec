/*
 * Exposes one NvMEaRef container to COM automation clients: a single reference parameter,
 * NvMNameOfEaBlock, that points into Ea block configurations, plus the full set of generic
 * container members. The parameter accessors pass a fixed definition path, and for reads a
 * destination path, to the SubContainer reference helpers, which hold the actual value. The class
 * declares no fields. Every generic member in the region forwards to AutomationBase and at most
 * casts the result, so behaviour on null, duplicate or missing elements is decided there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;



  /// <summary>
  /// ClassInterfaceType.None with ComDefaultInterface(INvMEaRef) makes INvMEaRef the interface COM
  /// clients bind to. The DefinitionRef path here is the prefix of every parameter path used below.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(INvMEaRef))]
  [global::System.Runtime.InteropServices.Guid("0d8e70f7-524e-5df1-b7b4-303e41dd9d6b")]
  [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")]
  [ContainerType(EnumContainerType.NotPlainList)]
  public class _NvMEaRef : SubContainer, INvMEaRef
  {







    /// <summary>
    /// The DefinitionRef path on this property is repeated literally in the getter, the setter and
    /// the three reference-information methods. All copies must stay identical, or reads and writes
    /// would address different parameters. DestinationRef repeats the second argument the getter
    /// passes.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock")]
    [DestinationRef("/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.AR_CHOICE_REFERENCE_DEF)]
    [ParameterDefaultValue("")]
    public object NvMNameOfEaBlock
    {
      // The getter passes both the definition path and the destination path and returns a plain
      // object, so callers must cast the referenced element themselves.
      get
      {
        return base.GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", "/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration");
      }
      // Unlike the getter, the setter passes no destination path, and whatever value arrives, null
      // included, reaches the base unchanged.
      set
      {
        base.SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", value);
      }

    }

    /// <summary>
    /// This is an alternative to the property setter. It hands the referenced target and the path,
    /// dest and baseName strings together to SetRefParameterInformation, under the same definition
    /// path.
    /// </summary>
    public void SetNvMNameOfEaBlock(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", target, path, dest, baseName);
    }
    /// <summary>
    /// This overload takes a complete IReferenceInformation. The object returned by
    /// GetNvMNameOfEaBlockInfo has this type, so it can be passed here, for example to copy the
    /// reference onto another container.
    /// </summary>
    public void SetNvMNameOfEaBlockInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", refInfo);
    }
    /// <summary>
    /// Returns the reference information for the parameter, not the bare target that the
    /// NvMNameOfEaBlock getter yields.
    /// </summary>
    public IReferenceInformation GetNvMNameOfEaBlockInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock");
    }

    /// <summary>
    /// Each read creates a new _DefinitionInfoAtNvMEaRef, so two reads are never the same object
    /// and must not be compared by reference.
    /// </summary>
    public IDefinitionInfoAtNvMEaRef DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtNvMEaRef();
      }
    }





    #region IEcucContainerValue members
    /// <summary>
    /// The (bool) cast unboxes the base result. A null or non-bool result would throw here instead
    /// of returning false.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return (bool)this.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return (bool)this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// This wrapper adds no work of its own; all effects of Configure come from AutomationBase.
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return (string)this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Delete and DeleteWithDependencies forward to separate base methods. This class does no
    /// cleanup itself, so the returned bool is entirely the base's verdict.
    /// </summary>
    public bool Delete()
    {
      return (bool)this.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
      return (bool)this.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// The array cast requires the base's runtime array element type to convert to
    /// IAutomationEntityBase; otherwise it throws InvalidCastException.
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return (IAutomationEntityBase[])this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData
    {
      get
      {
        return (IAdminData)this.AutomationBase.AdminData;
      }
    }


    public IAnnotations Annotations
    {
      get
      {
        return (IAnnotations)this.AutomationBase.Annotations;
      }
    }


    /// <summary>
    /// The getter and setter both go to AutomationBase, so a value set here is whatever the base
    /// reports on the next read.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return (IAutosarProjectFile)this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// This obsolete MasterFile property sits beside its AutosarProjectFile replacement. Both
    /// forward to separate base members, and callers get a compiler warning that points to the
    /// replacement.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return (IMasterFile)this.AutomationBase.AssignNewChildElementsMasterFile;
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
        return (string)this.AutomationBase.AUTOSARPathName;
      }
    }


    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return (IMultiFileSplittableAutosarProjectFiles)this.AutomationBase.AutosarProjectFiles;
      }
    }


    public string AutosarType
    {
      get
      {
        return (string)this.AutomationBase.AutosarType;
      }
    }


    public object BswParent
    {
      get
      {
        return (object)this.AutomationBase.BswParent;
      }
    }


    public string Category
    {
      get
      {
        return (string)this.AutomationBase.Category;
      }
      set
      {
        this.AutomationBase.Category = value;
      }
    }


    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return (ICustomFileAttributes)this.AutomationBase.CustomFileAttributes;
      }
    }


    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return (ICustomStringAttributes)this.AutomationBase.CustomStringAttributes;
      }
    }


    /// <summary>
    /// DefinitionRef can be assigned directly here. SetDefinitionRef and SetDefinitionRefByPath
    /// further down also pass an index and a blueprint value.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return (IEcucContainerDef)this.AutomationBase.DefinitionRef;
      }
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }


    /// <summary>
    /// This and the following DefinitionRef* properties are read-only parts of the same definition
    /// reference, changed only through DefinitionRef or the SetDefinitionRef methods.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return (string)this.AutomationBase.DefinitionRefBase;
      }
    }


    public string DefinitionRefBlueprintValue
    {
      get
      {
        return (string)this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }


    public string DefinitionRefDest
    {
      get
      {
        return (string)this.AutomationBase.DefinitionRefDest;
      }
    }


    public string DefinitionReference
    {
      get
      {
        return (string)this.AutomationBase.DefinitionReference;
      }
    }


    public int DefinitionRefIndex
    {
      get
      {
        return (int)this.AutomationBase.DefinitionRefIndex;
      }
    }


    public string DefinitionRefPath
    {
      get
      {
        return (string)this.AutomationBase.DefinitionRefPath;
      }
    }


    /// <summary>
    /// The state is typed as ORTargetAccessErrorKind, so callers can check it before relying on
    /// DefinitionRef.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return (ORTargetAccessErrorKind)this.AutomationBase.DefinitionRefState;
      }
    }


    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return (IMultiLanguageOverviewParagraph)this.AutomationBase.Desc;
      }
    }


    public string ElementType
    {
      get
      {
        return (string)this.AutomationBase.ElementType;
      }
    }


    /// <summary>
    /// Index is a uint here, while DefinitionRefIndex above is an int. Values have to be converted
    /// when moving between the two.
    /// </summary>
    public uint Index
    {
      get
      {
        return (uint)this.AutomationBase.Index;
      }
      set
      {
        this.AutomationBase.Index = value;
      }
    }


    public IDocumentationBlock Introduction
    {
      get
      {
        return (IDocumentationBlock)this.AutomationBase.Introduction;
      }
    }


    /// <summary>
    /// IsIndexDefined is forwarded separately from Index. This class does not link the two, so any
    /// coupling between them lies in AutomationBase.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return (bool)this.AutomationBase.IsIndexDefined;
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
        return (bool)this.AutomationBase.IsInSplittableRole;
      }
    }


    public bool IsTDefined
    {
      get
      {
        return (bool)this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }


    public IMultilanguageLongName LongName
    {
      get
      {
        return (IMultilanguageLongName)this.AutomationBase.LongName;
      }
    }


    /// <summary>
    /// MainSplitAutosarProjectFile and the obsolete MainSplitMasterFile below forward to different
    /// base members, so code should use the AutosarProjectFile form.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return (IAutosarProjectFile)this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return (IMasterFile)this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// MasterFiles is the obsolete, read-only counterpart of AutosarProjectFiles.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return (IMultiFileSplittableMasterFiles)this.AutomationBase.MasterFiles;
      }
    }


    public IARPackage OwningPackage
    {
      get
      {
        return (IARPackage)this.AutomationBase.OwningPackage;
      }
    }


    /// <summary>
    /// ParameterValues and ReferenceValues give generic access to the container's values. The typed
    /// NvMNameOfEaBlock accessors above go through the SubContainer helpers instead.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return (IEcucParameterValues)this.AutomationBase.ParameterValues;
      }
    }


    public object Parent
    {
      get
      {
        return (object)this.AutomationBase.Parent;
      }
    }


    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return (IEcucAbstractReferenceValues)this.AutomationBase.ReferenceValues;
      }
    }


    public IApplication Root
    {
      get
      {
        return (IApplication)this.AutomationBase.Root;
      }
    }


    public IAutosar RootAutosar
    {
      get
      {
        return (IAutosar)this.AutomationBase.RootAutosar;
      }
    }


    public string S
    {
      get
      {
        return (string)this.AutomationBase.S;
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
        return (string)this.AutomationBase.SdDescription;
      }
      set
      {
        this.AutomationBase.SdDescription = value;
      }
    }


    public string ShortName
    {
      get
      {
        return (string)this.AutomationBase.ShortName;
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
        return (string)this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }


    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return (IShortNameFragments)this.AutomationBase.ShortNameFragments;
      }
    }


    public string ShortNameNamePattern
    {
      get
      {
        return (string)this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }


    /// <summary>
    /// Returns nested containers through the generic IEcucContainerValues interface, not as typed
    /// wrappers.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return (IEcucContainerValues)this.AutomationBase.SubContainers;
      }
    }


    public System.DateTime T
    {
      get
      {
        return (System.DateTime)this.AutomationBase.T;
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
        return (string)this.AutomationBase.Uuid;
      }
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }


    public IValidationManager Validate
    {
      get
      {
        return (IValidationManager)this.AutomationBase.Validate;
      }
    }


    public IVariationPoint VariationPoint
    {
      get
      {
        return (IVariationPoint)this.AutomationBase.VariationPoint;
      }
    }


    public IEcucContainerValue GetBswAutomationContainer()
    {
      return (IEcucContainerValue)this.AutomationBase.GetBswAutomationContainer();
    }
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return (IReferrable[])this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return (IARObject[])this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return (IAutomationEntityBase[])this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// The includeInternals flag is passed through unchanged, and its effect is decided by the
    /// base. The same holds for GetReferencingElements.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return (IElementReference[])this.AutomationBase.GetReferencedElements(includeInternals);
    }
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return (IElementReference[])this.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// This obsolete MasterFile form sits beside MergeAllSplitsToAutosarProjectFile; both forward
    /// to separate base methods.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// The argument order is from, then to; swapping them would move splits in the opposite
    /// direction.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Inside this method the parameter named Index hides the Index property, so the caller's int
    /// is what reaches the base, not the container's current uint Index.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// As in SetDefinitionRef, the Index parameter hides the property. The three strings are passed
    /// in the order autosarPath, pDest, baseName.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Each SetNew* method returns the object the base creates, cast to its interface, so callers
    /// can fill it in right away.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return (IAdminData)this.AutomationBase.SetNewAdminData();
    }
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return (IMultiLanguageOverviewParagraph)this.AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
      return (IDocumentationBlock)this.AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
      return (IMultilanguageLongName)this.AutomationBase.SetNewLongName();
    }
    public IVariationPoint SetNewVariationPoint()
    {
      return (IVariationPoint)this.AutomationBase.SetNewVariationPoint();
    }
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// The key is computed by the base; this wrapper only casts it to string.
    /// </summary>
    public string SplitKey()
    {
      return (string)this.AutomationBase.SplitKey();
    }
    #endregion
  }
}
