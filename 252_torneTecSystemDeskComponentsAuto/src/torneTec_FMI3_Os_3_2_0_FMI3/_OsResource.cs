namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
  
  /// <summary>
  ///     Container type "OsResource"<br />
  ///     General resource within SWC runnable entities, BSW module entry north bound, BSW scheduleable object north bound
  ///     and/or ISR might call Schedule()/DisableAllInterrupts()/EnableAllInterrupts().
  /// </summary>
  [Guid("5d890732-073e-5ee0-a9da-275114328845")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsResource))]
  [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
  [ContainerType(EnumContainerType.NodeParams)]
  public class _OsResource : SubContainer, IOsResource
  {
    #region Member Variables...
    private _OsResourceAccessingApplications ___OsResourceAccessingApplications;
    #endregion
    #region Properties...
    #region Parameters...
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.EnumerationLiteralDef)]
    [DefinitionRef(
      "/torneTec_FMI3/Os/OsResource/OsResourceProperty")]
    [ParameterDefaultValue("INTERNAL")]
    public OsResourceProperty OsResourceProperty
    {
      get
      {
        return
          (
            OsResourceProperty)
          System.Enum.Parse(
            typeof(
              OsResourceProperty),
            GetEnumParameterString(
              "/torneTec_FMI3/Os/OsResource/OsResourceProperty"));
      }
      set
      {
        SetEnumParameter(
          "/torneTec_FMI3/Os/OsResource/OsResourceProperty",
          value.ToString());
      }
    }
    /// <summary>
    ///     Alternative accessor for the "OsResource/OsResourceProperty" parameter that allows to use the object
    ///     OsResourcePropertyString for Remote Scripting.
    /// </summary>
    public string OsResourcePropertyString
    {
      get
      {
        return
          this
            .OsResourceProperty
            .ToString();
      }
      set
      {
        this
          .OsResourceProperty
          =
            (
              OsResourceProperty)
            System.Enum.Parse(
              typeof(
                OsResourceProperty),
              value);
      }
    }
    public IOsResourcePropertyStringValues
      OsResourcePropertyStringValues
    {
      get
      {
        return
          new
            OsResourcePropertyStringValues();
      }
    }
    #endregion
    #region Reference Lists...
    [DefinitionRef(
      "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication")]
    public IOsResourceAccessingApplications
      OsResourceAccessingApplications
    {
      get
      {
        if(
          this
              .___OsResourceAccessingApplications ==
            null)
        {
          this
              .___OsResourceAccessingApplications =
            new _OsResourceAccessingApplications(this);
        }
        return
          this
            .___OsResourceAccessingApplications;
      }
    }
    #endregion
    #region References...
    [OptionalParameter(true)]
    [ParameterType(EnumParameterType.ValueReferenceDef)]
    [DefinitionRef(
      "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef")]
    [ParameterDefaultValue("")]
    [DestinationRef(
      "/AUTOSAR/EcucDefs/Os/OsResource")]
    public object OsResourceLinkedResourceRef
    {
      get
      {
        return
          GetRefParameter(
            "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef",
            "/AUTOSAR/EcucDefs/Os/OsResource");
      }
      set
      {
        SetRefParameter(
          "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef",
          value);
      }
    }
    public void
      SetOsResourceLinkedResourceRef(
        IReferrable
          target,
        string
          path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef",
        target, path, dest, baseName);
    }
    public void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", refInfo);
    }
    public IReferenceInformation GetOsResourceLinkedResourceRefInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef");
    }
    #endregion
    public IDefinitionInfoAtOsResource DefinitionInfo
    {
      get
      {
        return
          new
            _DefinitionInfoAtOsResource();
      }
    }
    #endregion
    #region Functions...
    #region Reimplemented from IAutomationBase...
    /// <summary>
    /// Checks for uniqueness of the short name of the given element inside its surrounding package.
    /// </summary>
    /// <returns>'false' if an element with the same short name can be found
    /// inside the surrounding package, 'true' otherwise.
    /// </returns><exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks for uniqueness of the given short name of the given referrable inside the surrounding package.
    /// </summary>
    /// <returns>'false' if an element with the same short name can be found inside the surrounding package, 'true' otherwise.</returns>
    /// <param name="pItem">Description not available.</param>
    /// <param name="pName">Description not available.</param>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures all parameters of the given element with default values.
    /// </summary>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }

    /// <summary>
    /// Returns a new, unique default name.
    /// </summary>
    /// <returns>Returns a name in the format BaseElementName + iterationName + proposalName.
    /// If the name already exists, an iterationName will be appended.</returns>
    /// <param name="iterationName">Description not available.</param>
    /// <param name="proposalName">Description not available.</param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the given element if it is deletable.
    /// </summary>
    /// <returns>'true' if the element has been deleted.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the given element and all other elements which reference this element directly. Please use the DeleteWithDependencies function with care (it should be called on root element level, e. g. package or ar:poolrole.. The function is RECURSIVE, which causes this method to walk through the whole AUTOSAR structure).
    /// </summary>
    /// <returns> True if the given element has been deleted.</returns>
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds direct child elements of a given autosar type.
    /// </summary>
    /// <returns>Given child elements of the given AUTOSAR type (e. g. "EcucModuleConfigurationValues").</returns>
    /// <param name="autosarTypeName">Description not available.</param>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <inheritdoc/>
    public IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }

    /// <inheritdoc/>
    public IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }

    /// <inheritdoc/>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

    /// <inheritdoc/>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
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

    /// <summary>
    /// The name of the element specified as an absolute path (without leading "/").
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// All AutosarProjectFiles contributing to this split.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <inheritdoc/>
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public object BswParent
    {
      get
      {
        return this.AutomationBase.BswParent;
      }
    }

    /// <inheritdoc/>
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

    /// <inheritdoc/>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    /// <inheritdoc/>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public IEcucContainerDef DefinitionRef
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

    /// <summary>
    /// Description not available.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Index of the subcontainer in the referenced subcontainer definition.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    /// <inheritdoc/>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }

    /// <inheritdoc/>
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Description not available.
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

    /// <inheritdoc/>
    public IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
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

    /// <inheritdoc/>
    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Description not available.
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

    /// <inheritdoc/>
    public IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }

    /// <inheritdoc/>
    public IAutosarProjectFile MainSplitAutosarProjectFile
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

    /// <inheritdoc/>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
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

    /// <inheritdoc/>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    /// <inheritdoc/>
    public IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }

    /// <inheritdoc/>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Description not available.
    /// </summary>
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }

    /// <inheritdoc/>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }

    /// <inheritdoc/>
    public IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }

    /// <inheritdoc/>
    public IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Short label of the element.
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

    /// <summary>
    /// Element's description text.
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

    /// <summary>
    /// Description not available.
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

    /// <inheritdoc/>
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

    /// <inheritdoc/>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }

    /// <inheritdoc/>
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

    /// <inheritdoc/>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Time of last modification (file level).
    /// </summary>
    public System.DateTime T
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

    /// <summary>
    /// Universally unique identifier (file level).
    /// </summary>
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

    /// <inheritdoc/>
    public IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }

    /// <inheritdoc/>
    public IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Returns the BswAutomation container value with all BswAutomation description values.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns a list containing the given AUTOSAR elements which are referenced by the given one.
    /// </summary>
    /// <returns>A list containing the referenced AUTOSAR elements of given autosarTypeName from the given one.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    /// <param name="autosarTypeName">E. g. "Autosar/ARPackage" or "Autosar/ARPackage//ARPackage" for recursive search.</param>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns a list containing the given AUTOSAR elements which are referencing the given one.
    /// </summary>
    /// <returns>A list containing the referencing AUTOSAR elements of given autosarTypeName from the given one.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    /// <param name="autosarTypeName">E. g. "/AUTOSAR/TOP-LEVEL-PACKAGES/AR-PACKAGE" or "//AR-PACKAGE" for recursive search.</param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns the elements which can be reached by the given AUTOSAR like path.
    /// </summary>
    /// <returns>An array containing the AUTOSAR elements referenced with the given path from the given one.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    /// <param name="autosarPath">E. g. "Autosar/ARPackages/ARPackage"</param>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns a list containing the elements which are referenced by the given element
    /// and (optionally) the children of each one.
    /// </summary>
    /// <returns>A list containing the referenced AUTOSAR elements of the given element.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    /// <param name="includeInternals">True if references of the children should be returned as well, false otherwise.</param>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Returns a list containing the elements which are referencing the given element
    /// and (optionally) its children.
    /// </summary>
    /// <returns>A list containing the referencing AUTOSAR elements of the given element.</returns>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    /// <param name="includeInternals">True if references of the children should be returned as well, false otherwise.</param>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merge all current splittable elements with the defining entity.
    /// </summary>
    /// <param name="toMasterFile">Description not available.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merge all current splittable elements with the defining entity.
    /// </summary>
    /// <param name="toAutosarProjectFile">Description not available.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all splits which are assigned to the given master file
    /// to the also given another one.
    /// </summary>
    /// <param name="fromMasterFile">The master file from where all splits are moved away.</param>
    /// <param name="toMasterFile">The master file where the moved splits will be added.</param>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all splits which are assigned to the given AUTOSAR project file
    /// to the also given another one.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AUTOSAR project file from where all splits are moved away.</param>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file where the moved splits will be added.</param>
    /// <exception cref="T:System.Exception">Thrown if an error has occurred.</exception>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets a new value for the Category attribute.
    /// </summary>
    /// <param name="pValue">New value.</param>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }

    /// <inheritdoc/>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <inheritdoc/>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <inheritdoc/>
    public IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    /// <inheritdoc/>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    /// <inheritdoc/>
    public IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    /// <inheritdoc/>
    public IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    /// <inheritdoc/>
    public IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    /// <inheritdoc/>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns a unique string key for this splittable element.
    /// </summary>
    /// <returns>Description not available.</returns>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    #endregion
    #endregion
  }
}
