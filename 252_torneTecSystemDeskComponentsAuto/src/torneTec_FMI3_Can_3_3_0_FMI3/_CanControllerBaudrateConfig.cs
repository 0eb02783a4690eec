namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  using System;
  using System.ComponentModel;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

  /// <summary> Implements ICanControllerBaudrateConfig. </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
  [System.Runtime.InteropServices.Guid("9ac8d744-cd8b-5e4c-b196-e140a6a2d0c1")]
  [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
  [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Default)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _CanControllerBaudrateConfig : SubContainer, ICanControllerBaudrateConfig
  {
    #region Properties.
    /// <summary> Gets the CanControllerFdBaudrateConfig. This container is optional.
    /// Returns null if the container does not exist. </summary>
    /// <value> The CanControllerFdBaudrateConfig. </value>
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
    public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
    {
      get
      {
        IEcucContainerValue entity = GetSubContainer("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
        if (entity != null)
          return WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(entity);
        return null;
      }
    }

    /// <summary> Creates or resyncs the CanControllerFdBaudrateConfig (container without SHORT-NAME). </summary>
    /// <returns> The new or synchronized container. </returns>
    public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
    { 
      return WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>(this);
    }

    /// <summary> Checks whether the CanControllerFdBaudrateConfig container exists. </summary>
    /// <returns> True if exists, false otherwise. </returns>
    public bool IsCanControllerFdBaudrateConfigAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig") != null;
      }
    }

    /// <summary> Removes the CanControllerFdBaudrateConfig container and all subelements, if existing. </summary>
    public void ClearCanControllerFdBaudrateConfig()
    {
      ClearSubContainer("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
    }

    /// <summary> Gets or sets the CanControllerBaudRate. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerBaudRate
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value);
      }
    }

    /// <summary> Gets or sets the CanControllerBaudRateConfigID. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerBaudRateConfigID
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value);
      }
    }

    /// <summary> Gets or sets the CanControllerPropSeg. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerPropSeg
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value);
      }
    }

    /// <summary> Gets or sets the CanControllerSeg1. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerSeg1
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value);
      }
    }

    /// <summary> Gets or sets the CanControllerSeg2. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerSeg2
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value);
      }
    }

    /// <summary> Gets or sets the CanControllerSyncJumpWidth. This parameter is optional.
    /// This parameter must not be uninitialized if it is defined in the ECU configuration. </summary>
    /// <value> The value. </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [ParameterDefaultValue("0")]
    public ulong CanControllerSyncJumpWidth
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value);
      }
    }

    /// <summary> Access to definition info.</summary>
    /// <value> The defInfo.</value> 
    public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
    { 
      get 
      {
        return new _DefinitionInfoAtCanControllerBaudrateConfig();
      } 
    }
    #endregion Properties.

    /// <summary> Checks that the short name of the element is unique within the namespace.</summary>
    /// <param name="pItem"> The referrable to check.</param>
    /// <returns> True, if the short name is unique within the owning package, false if not.</returns>
    public bool CheckUniqueName(IReferrable pItem) 
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary> Checks that the short name of the given element is not already used within a given namespace.</summary>
    /// <param name="pItem"> The referrable to check.</param>
    /// <param name="pName"> The suggested name to check.</param>
    /// <returns> True, if the suggested name does not exist within the given namespace, false if the suggested name already exists.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) 
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary> Configures this container. This means that the subconatiners with a lowerMultiplicity greater than 0 are added. </summary>
    public void Configure() 
    {
      this.AutomationBase.Configure();
    }

    /// <summary> Creates a new default name.</summary>
    /// <param name="iterationName"> The iteration name.</param>
    /// <param name="proposalName"> The proposal name.</param>
    /// <returns> The new default name.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName) 
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary> Deletes this element.</summary>
    /// <returns> Returns true if element was successfully deleted, false if not.</returns>
    public bool Delete() 
    {
      return this.AutomationBase.Delete();
    }

    /// <summary> Deletes this element with all elements referencing this.</summary>
    /// <returns> Returns true if element was successfully deleted, false if not.</returns>
    public bool DeleteWithDependencies() 
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary> Searches all children and the children childrens, siblings, ...</summary>
    /// <param name="autosarTypeName"> The type of the element.</param>
    /// <returns> The collection of found elements.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) 
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary> Gets the object by reading property AdminDataRef.</summary>
    /// <returns> The object which is refereced by AdminDataRef.</returns>
    public IAdminData AdminData 
    {
      get 
      {
        return this.AutomationBase.AdminData;
      }
    }

    /// <summary> Gets the object by reading property AnnotationsRef.</summary>
    /// <returns> The object which is refereced by AnnotationsRef.</returns>
    public IAnnotations Annotations 
    {
      get 
      {
        return this.AutomationBase.Annotations;
      }
    }

    /// <summary> Gets or sets the AUTOSAR Project File to which the parent element is assigned. If it is a split element which is the root element of a split, the newly created elements will also be assigned as split. Otherwise, they will become non-splittable elements assigned to this AUTOSAR Project File.</summary>
    /// <value> The AUTOSAR Project File to which the parent element is assigned.</value>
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

    /// <summary> Gets or sets the Master File to which the parent element is assigned. If it is a split element which is the root element of a split, the newly created elements will also be assigned as split. Otherwise, they will become non-splittable elements assigned to this Master File.</summary>
    /// <value> The Master File to which the parent element is assigned.</value>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

    /// <summary> The hierarchical name for any AUTOSAR object (e.g., /Root/Section/Value). Contained SHORT-NAMEs are individually enclosed in slashes. Beginning and end of the pathName is determined by a SHORT-NAME. This parameter is read-only.</summary>
    /// <returns> The name of the child element </returns>
    public string AUTOSARPathName 
    {
      get 
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary> Gets all Multi File Splittable AUTOSAR Project Files handled by this Multi File Splittable Automation Entity Base element.</summary>
    /// <returns> The existing Multi File Splittable AUTOSAR Project Files.</returns>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
    {
      get 
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary> The element type of the derived class.</summary>
    /// <returns> The element type of the derived class.</returns>
    public string AutosarType 
    {
      get 
      {
        return this.AutomationBase.AutosarType;
      }
    }

    /// <summary> Returns the parent as object of type _BswDescriptionBase.</summary>
    /// <returns> The parent as _BswDescriptionBase.</returns>
    public object BswParent 
    {
      get 
      {
        return this.AutomationBase.BswParent;
      }
    }

    /// <summary> Gets or sets the category of the FIBEX.</summary>
    /// <value> The category.</value>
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

    /// <summary> Entry point of all custom file attributes.</summary>
    /// <returns> The custom file attributes of this element.</returns>
    public ICustomFileAttributes CustomFileAttributes 
    {
      get 
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary> Entry point of all custom string attributes.</summary>
    /// <returns> The custom string attributes of this element.</returns>
    public ICustomStringAttributes CustomStringAttributes 
    {
      get 
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary> Gets the AUTOSAR DefinitionRef from this element.</summary>
    /// <value> The reference to the AUTOSAR DefinitionRef.</value>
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

    /// <summary> Gets the DefinitionRef of this element, e. g. xmlns:ad="http://autosar.org/XML/1/1/4/2/AUTOSAR_4-0-REV-0002.xsd". Packages started with underscore are not included.</summary>
    /// <returns> the base definition-ref.</returns>
    public string DefinitionRefBase 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary> Gets the blueprint value of the DefinitionRef.</summary>
    /// <returns> The blueprint value of the DefinitionRef.</returns>
    public string DefinitionRefBlueprintValue 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary> Gets the destination of the element, or null.</summary>
    /// <returns> The destination of the element, or null.</returns>
    public string DefinitionRefDest 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary> Gets the definition reference of the element, or null if this is an unset blueprint value.</summary>
    /// <returns> The definition reference of the element, or null if this is an unset blueprint value.</returns>
    public string DefinitionReference 
    {
      get 
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    /// <summary> Gets the index of a container element.</summary>
    /// <returns> The index.</returns>
    public int DefinitionRefIndex 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary> Gets the AUTOSAR path pointing to the DefinitionRef of this element.</summary>
    /// <returns> The path.</returns>
    public string DefinitionRefPath 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary> Checks whether the definition reference is valid.</summary>
    /// <returns> The definition reference state.</returns>
    public ORTargetAccessErrorKind DefinitionRefState 
    {
      get 
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary> Gets the AUTOSAR Desc from this element, if existing. If not existing consider using SetNewDesc() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type MultiLanguageOverviewParagraph if existing, or null otherwise.</returns>
    public IMultiLanguageOverviewParagraph Desc 
    {
      get 
      {
        return this.AutomationBase.Desc;
      }
    }

    /// <summary> Gets the element type of the AUTOSAR model element.</summary>
    /// <returns> The element type of the model element.</returns>
    public string ElementType 
    {
      get 
      {
        return this.AutomationBase.ElementType;
      }
    }

    /// <summary> Gets or sets the zero based index of this element.</summary>
    /// <value> The index.</value>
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

    /// <summary> Gets the AUTOSAR Introduction from this element, if existing. If not existing consider using SetNewIntroduction() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type DocumentationBlock if existing, or null otherwise.</returns>
    public IDocumentationBlock Introduction 
    {
      get 
      {
        return this.AutomationBase.Introduction;
      }
    }

    /// <summary> Gets or sets a value indicating whether Index parameter is to be defined in AUTOSAR Description file.</summary>
    /// <returns> 
    /// True if the Index parameter is to be defined in the AUTOSAR Description file; otherwise, false.
    /// </returns>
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

    /// <summary> Returns whether this element is a split or within a split.</summary>
    /// <returns> Whether this element is a split split or within a split.</returns>
    public bool IsInSplittableRole 
    {
      get 
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary> Gets or sets a value indicating whether the parameter value uncertainty is to be defined in AUTOSAR Description file.</summary>
    /// <returns> 
    /// True if the value uncertainty is to be defined in the AUTOSAR Description file; otherwise, false.
    /// </returns>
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

    /// <summary> Gets the AUTOSAR LongName from this element, if existing. If not existing consider using SetNewLongName() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type MultilanguageLongName if existing, or null otherwise.</returns>
    public IMultilanguageLongName LongName 
    {
      get 
      {
        return this.AutomationBase.LongName;
      }
    }

    /// <summary> Gets or sets the Main AUTOSAR Project File of this element. This is the AUTOSAR Project File of the root element of the split which contains this element.</summary>
    /// <value> The Main AUTOSAR Project File.</value>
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

    /// <summary> Gets or sets the Main Master File of this element. This is the Master File of the root element of the split which contains this element.</summary>
    /// <value> The main Master File.</value>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

    /// <summary> Gets all Multi File Splittable Master files handled by this Multi File Splittable Automation Entity Base element.</summary>
    /// <returns> The existing Multi File Splittable Master files.</returns>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles 
    {
      get 
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    /// <summary> Gets the owning AUTOSAR PACKAGE of the element. If it is directly contained under AUTOSAR element, the PACKAGE will be returned.</summary>
    /// <returns> The PACKAGE containing this element. Is null if the AUTOSAR model element is directly contained under AUTOSAR element.</returns>
    public IARPackage OwningPackage 
    {
      get 
      {
        return this.AutomationBase.OwningPackage;
      }
    }

    /// <summary> Gets the AUTOSAR ParameterValues from this element, if existing. If not existing consider using SetNewParameterValues() method to add new child element.AUTOSAR specification text: ParameterValues with less then one VALUE are invalid.AUTOSAR specification text: ParameterValues with less then one VALUE are invalid.AUTOSAR specification text: ParameterValues with less then one VALUE are invalid.</summary>
    /// <returns> The AUTOSAR object of type EcucParameterValues if existing, or null otherwise.</returns>
    public IEcucParameterValues ParameterValues 
    {
      get 
      {
        return this.AutomationBase.ParameterValues;
      }
    }

    /// <summary> Gets the parent ECUC container value, or the parent ABM description, if this container is directly contained in a description.</summary>
    /// <returns> The parent.</returns>
    public object Parent 
    {
      get 
      {
        return this.AutomationBase.Parent;
      }
    }

    /// <summary> Gets the AUTOSAR ReferenceValues from this element, if existing. If not existing consider using SetNewReferenceValues() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type EcucAbstractReferenceValues if existing, or null otherwise.</returns>
    public IEcucAbstractReferenceValues ReferenceValues 
    {
      get 
      {
        return this.AutomationBase.ReferenceValues;
      }
    }

    /// <summary> Gets the ASAM-ODS root container.</summary>
    /// <returns> The parent.</returns>
    public IApplication Root 
    {
      get 
      {
        return this.AutomationBase.Root;
      }
    }

    /// <summary> Gets the AUTOSAR from this element.</summary>
    /// <returns> The AUTOSAR from this element.</returns>
    public IAutosar RootAutosar 
    {
      get 
      {
        return this.AutomationBase.RootAutosar;
      }
    }

    /// <summary> Gets or sets the AUTOSAR S of the ParameterValue. Is a short label that is used, e.g. when post-build variants are built or updated.</summary>
    /// <value> The AUTOSAR S.</value>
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

    /// <summary> Gets or sets the comment for this element.</summary>
    /// <value> The description.</value>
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

    /// <summary> Gets or sets the short name of this element, not the full name.</summary>
    /// <value> The name.</value>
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

    /// <summary> Gets or sets which name is the current representant in the AUTOSAR model of the ShortName.</summary>
    /// <value> The representant value.</value>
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

    /// <summary> Gets the short name fragments of the element, used if its short name is fragmented.</summary>
    /// <value> The short name fragments.</value>
    public IShortNameFragments ShortNameFragments 
    {
      get 
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }

    /// <summary> Gets or sets representant of the name pattern of the ShortName to be used in case ShortName isFragment = true.</summary>
    /// <value> The AUTOSAR name pattern value.</value>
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

    /// <summary> Gets the AUTOSAR SUB-CONTAINERS from this element, if existing. If not existing consider using SetNewSubContainers() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type EcucContainerValues if existing, or null otherwise.</returns>
    public IEcucContainerValues SubContainers 
    {
      get 
      {
        return this.AutomationBase.SubContainers;
      }
    }

    /// <summary> Gets or sets the last modification time of this element.</summary>
    /// <value> The time.</value>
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

    /// <summary> Gets or sets the UUID of the element.</summary>
    /// <value> The UUID value.</value>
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

    /// <summary> Validate this instance.</summary>
    /// <returns> The result Is the validator manager.</returns>
    public IValidationManager Validate 
    {
      get 
      {
        return this.AutomationBase.Validate;
      }
    }

    /// <summary> Gets the AUTOSAR VariationPoint from this element, if existing. If not existing consider using SetNewVariationPoint() method to add new child element.</summary>
    /// <returns> The AUTOSAR object of type VariationPoint if existing, or null otherwise.</returns>
    public IVariationPoint VariationPoint 
    {
      get 
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    /// <summary> Gets the first parent container that contains only parameters or references.</summary>
    /// <returns> The container.</returns>
    public IEcucContainerValue GetBswAutomationContainer() 
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary> Gets all directly referenced elements of type autosarTypeName.</summary>
    /// <param name="autosarTypeName"> The autosar type name or an empty string (in this case all elements are searched).</param>
    /// <returns> The referenced elements.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) 
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary> Searches all directly referencing models elements of type autosarTypeName.</summary>
    /// <param name="autosarTypeName"> The autosar type name of the model elements to search or String.Empty to search for any AUTOSAR model element.</param>
    /// <returns> The referencing elements.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) 
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary> Searches all elements specified in the AUTOSAR Path.</summary>
    /// <param name="autosarPath"> The AUTOSAR path to search.</param>
    /// <returns> The list with the elements specified in the AUTOSAR path.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) 
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary> Gets the referenced elements.</summary>
    /// <param name="includeInternals"> Include also references (like DEFINITION-REF) which can not be set directly.</param>
    /// <returns> The referenced elements.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals) 
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary> Gets the referencing elements.</summary>
    /// <param name="includeInternals"> Include also references (like DEFINITION-REF) which can not be set directly.</param>
    /// <returns> The referencing elements.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals) 
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary> Merges: Moves all Autosar Packages that are Split to their Root dependent Elements. After the merge all elements are element of the MasterFile where the root element was assigned to.</summary>
    /// <param name="toMasterFile"> Master file to which all splits have to be merged.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) 
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary> Merges: Moves all Autosar Packages that are Split to their Root dependent Elements. After the merge all elements are element of the AUTOSAR Project File where the root element was assigned to.</summary>
    /// <param name="toAutosarProjectFile"> AUTOSAR Project File to which all splits have to be merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary> This method moves all Autosar Packages that are Splits, assigned to fromMasterFile to toMasterFile.</summary>
    /// <param name="fromMasterFile"> Master file from which splits are moved.</param>
    /// <param name="toMasterFile"> Master file to which splits are moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) 
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary> This method moves all Autosar Packages that are Splits, assigned to fromAutosarProjectFile to toAutosarProjectFile.</summary>
    /// <param name="fromAutosarProjectFile"> AUTOSAR Project File from which splits are moved.</param>
    /// <param name="toAutosarProjectFile"> AUTOSAR Project File to which splits are moved.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) 
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary> Sets the category of the FIBEX.</summary>
    /// <param name="pValue"> The category.</param>
    public void SetCategory(string pValue) 
    {
      this.AutomationBase.SetCategory(pValue);
    }

    /// <summary> Sets the AUTOSAR DefinitionRef from this element.</summary>
    /// <param name="pValue"> The value.</param>
    /// <param name="Index"> The index.</param>
    /// <param name="BlueprintValue"> The blueprint value.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) 
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary> Sets the DefinitionRef from a given path.</summary>
    /// <param name="autosarPath"> The AUTOSAR path to the DefinitionRef.</param>
    /// <param name="pDest"> The destination referenced by the DefinitionRef.</param>
    /// <param name="baseName"> The suggested name.</param>
    /// <param name="Index"> The index.</param>
    /// <param name="BlueprintValue"> The blueprint value.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) 
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary> Sets a new AdminData as an AUTOSAR object and returns this object if no other object was not set before.</summary>
    /// <returns> Returns existing AUTOSAR object or new created one </returns>
    public IAdminData SetNewAdminData() 
    {
      return this.AutomationBase.SetNewAdminData();
    }

    /// <summary> Sets a new Desc as an AUTOSAR object and returns this object if no other object was not set before.</summary>
    /// <returns> Returns existing AUTOSAR object or new created one </returns>
    public IMultiLanguageOverviewParagraph SetNewDesc() 
    {
      return this.AutomationBase.SetNewDesc();
    }

    /// <summary> Sets a new Introduction as an AUTOSAR object and returns this object if no other object was not set before.</summary>
    /// <returns> Returns existing AUTOSAR object or new created one </returns>
    public IDocumentationBlock SetNewIntroduction() 
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary> Sets a new LongName as an AUTOSAR object and returns this object if no other object was not set before.</summary>
    /// <returns> Returns existing AUTOSAR object or new created one </returns>
    public IMultilanguageLongName SetNewLongName() 
    {
      return this.AutomationBase.SetNewLongName();
    }

    /// <summary> Sets a new VariationPoint as an AUTOSAR object and returns this object if no other object was not set before.</summary>
    /// <returns> Returns existing AUTOSAR object or new created one </returns>
    public IVariationPoint SetNewVariationPoint() 
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary> Sorts the values within ECUC automaton elements according to AUTOSAR specification.
    /// Please note that this method modifies the AUTOSAR model.</summary>
    public void SortValuesAccordingToAutosarSpecification() 
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary> Gets the split key of this splittable element.</summary>
    /// <returns> The split key.</returns>
    public string SplitKey() 
    {
      return this.AutomationBase.SplitKey();
    }
  }
}
