namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0
{
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.InteropServices;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using global::torneTec.SystemDesk.Components.AutomationFacade;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

  /// <summary>
  ///   Implementation of IShuChannel.
  /// <para>This element has no child elements.</para>
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IShuChannel))]
  [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
  [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
  [Guid("7f1bc560-741a-5c79-9ca3-a766ecd9082c")]
  [ComVisible(true)]
  public class _ShuChannel : SubContainer, IShuChannel
  {
    /// <summary>
    ///   Represents a getter for parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId'.
    /// <para></para>
    ///   <para>Setting a value will also IsDefined to true for this parameter.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId")]
    [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [ParameterDefaultValue("0")]
    public ulong ShuChannelId
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId");
      }

      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId", value);
      }
    }

    /// <summary>
    ///   Convenience method to get/set the symbolic value of the channel/capture association.
    /// </summary>
    public ulong SymbolicNameValue
    {
      get
      {
        return this.ShuChannelId;
      }

      set
      {
        this.ShuChannelId = value;
      }
    }

    /// <summary>
    ///   Represents a getter for parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName'.
    /// <para></para>
    ///   <para>Setting a value will also IsDefined to true for this parameter.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName")]
    [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
    [ParameterDefaultValue("")]
    public string ShuDataExtractFcnName
    {
      get
      {
        return base.GetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName");
      }

      set
      {
        base.SetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName", value);
      }
    }

    /// <summary>
    ///   Represents a getter for parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName'.
    /// <para></para>
    ///   <para>Setting a value will also IsDefined to true for this parameter.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName")]
    [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
    [ParameterDefaultValue("")]
    public string ShuDataCaptureFcnName
    {
      get
      {
        return base.GetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName");
      }

      set
      {
        base.SetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName", value);
      }
    }

    /// <summary>
    ///   Represents a getter and setter for a reference '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef'.
    /// <para>Setting a value will also IsDefined to true for this parameter.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef")]
    [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
    [ParameterDefaultValue("")]
    [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    public object ShuHwRegisterRef
    {
      get
      {
        return base.GetRefParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
      }

      set
      {
        base.SetRefParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", value);
      }
    }

    /// <summary>
    ///   Sets the reference information for the reference parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef' with the given parameters.
    /// </summary>
    /// <param name="target">Target element the reference will point to. Can be null.</param>
    /// <param name="path">Autosar path of target element, used when accessor is not set. Can be null.</param>
    /// <param name="dest">Destination identifier of this reference. Can be null.</param>
    /// <param name="baseName">SystemDesk base name of this reference. Can be null.</param>
    public void SetShuHwRegisterRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", target, path, dest, baseName);
    }

    /// <summary>
    ///   Sets the reference information for the reference parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef' with the given parameters.
    /// </summary>
    /// <param name="refInfo">Reference information that should be set to the reference. Must not be null.</param>
    public void SetShuHwRegisterRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", refInfo);
    }

    /// <summary>
    ///   Gets the reference information for the reference parameter '/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef'.
    /// </summary>
    /// <returns>Can return null if this reference information is not defined at the moment.</returns>
    public IReferenceInformation GetShuHwRegisterRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef");
    }

    public IDefinitionInfoAtShuChannel DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtShuChannel();
      }
    }

    /// <summary>
    ///   Checks the unique name of the given element inside the parents collection.
    /// </summary>
    /// <param name="pItem">Element to check unique name for.</param>
    /// <returns>True, if element name is unique, otherwise false.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    ///   Checks the unique name of the given element and a name-string inside the parents collection.
    /// </summary>
    /// <param name="pItem">Element to check unique name for (name must not be set).</param>
    /// <param name="pName">Name-string to check uniqueness for.</param>
    /// <returns>True, if name-string is unique, otherwise false.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    ///   <para>Executes a configuration for this element. Only elements of the type  are supported.</para>
    ///   <br/>
    ///   <para>If there is something to configure, this method will find out what object can be created.</para>
    ///   <para>'element' will be created thought I !!! IF possible !!! E.g. if element is an IAutosarTransformerPort,</para>
    ///   <para> an IAutosarSender and an IAutosarReceiver will be created.</para>
    ///   <para>destIdentifier, baseName and ids will be set to default values.</para>
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    ///   <para>Creates a new unique elements name based on an given iteration name and proposal name.</para>
    ///   <para>First, the algorithm tries to create an element name equal to the proposal name, checks if the </para>
    ///   <para>proposal name is unique and uses it, if that is true. If the proposal name is already taken, </para>
    ///   <para>the iteration name is used, as it was proposal name. In addition, numbers are attached to the</para>
    ///   <para>end of the proposal name. Attaching numbers stops if the uniqe name is found or at a maximum</para>
    ///   <para>number of 1 million to avoid long iteration times.</para>
    ///   <para/>
    ///   <para>Special characters are removed from the resulting name. If the name starts with a numeric character,</para>
    ///   <para>an underscore is added to the beginning of the name.</para>
    /// </summary>
    /// <param name="iterationName">Iteration name used, if proposal name was already taken. Must be a valid element name, where invalid characters will be replaces with underscore. May be null or empty.</param>
    /// <param name="proposalName">Proposal element name. May be null or empty.</param>
    /// <returns>A unique name regarding the iteration and proposal names, as well as the elements shortname.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    ///   Remove this element from it's parent element and releases it. Do not use this element anymore after removing successful.
    /// </summary>
    /// <returns>True if removing this element was successful, otherwise false.</returns>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    ///   Remove this element from it's parent element and releases it. Do not use this element anymore after removing successful.
    ///   <para/>
    ///   Additionally all references that are referencing to this element will also be removed.
    /// </summary>
    /// <returns>True if removing this element was successful, otherwise false.</returns>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    ///   Searches for elements only available in this element. Search starts one level below the current element.
    /// </summary>
    /// <param name="autosarTypeName">Name of the Autosar-Type in EAutosarType-Notation, e.g. "BswModuleEntity".</param>
    /// <returns>Empty array if no element could be found, otherwise all matches.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    ///   Returns the AdminData of this element, if no AdminData is available, an empty one will be created at the SD_Description path.
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    /// <summary>
    ///   Returns the Annotations of this element, if no Annotations are available, an empty one will be created at the SD_Description path.
    /// </summary>
    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    /// <summary>
    ///   Gets or sets the AutosarProjectFile to which all new child elements will be assigned to. When no specification is available, null is returned.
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
    ///   Gets or sets the masterfile to which all new child elements will be assigned to. When no specification is available, null is returned.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

    /// <summary>
    ///   AutosarProjectFile specifications of this element. The property is evaluated lazy when is called for the first time (all specifications are contained in the Collection.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    ///   Returns the Autosar type (EAutosarType) of this AutomationEntity.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    ///   Returns the parent bsw element i.e. for a DcmJalrenorDataClass this is a DcmJalrenorData or a DcmJalrenorDid. Not <see langword="null"/>.
    /// </summary>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    /// <summary>
    ///   Category of Element.
    /// </summary>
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

    /// <summary>
    ///   Returns the custom file attributes for this element. Not <see langword="null"/>.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    ///   Returns the custom attributes for this element. Not <see langword="null"/>.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    ///   Represents a getter and setter for a definition reference - only available for element with an IProvidedDefinitionReference. 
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

    /// <summary>
    ///   Gets the short version of the defintion relative path defining an element; in case that the path contains index, the index is cut. 
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    ///   Returns the blue print value when there is no plain value. 
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    ///   Gets the name of the destination of the container definition reference. 
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    ///   Gets the reference to the destination for this IProvidedDefinitionReference. 
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    ///   Gets the index part of the defintion relative path defining the element; -1 if no index is defined. 
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    ///   Returns the absolute defintion path to the referenced component type. 
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    ///   Returns the status of the reference to destination for this IProvidedDefinitionReference. 
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    ///   Description
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    /// <summary>
    ///   Element type used in SDApi.
    /// </summary>
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    /// <summary>
    ///   Index of subcontainer.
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

    /// <summary>
    ///   Introduction
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    /// <summary>
    ///   Indicates whether the index is defined or not. 
    /// </summary>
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

    /// <summary>
    ///   Is true if this element has a mastersplit, otherwise false. 
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    ///   Indicates whether the date is defined or not.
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

    /// <summary>
    ///   Long name
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    /// <summary>
    ///   Gets or sets the AutosarProjectFile where this split will be moved when it is about to be moved or where this split will moved when this split will get a mastersplit assigned. When no specification is available, null is returned.
    /// </summary>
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
    ///   Gets or sets the master file where this split will be moved when it is about to be moved or where this split will moved when this split will get a mastersplit assigned. When no specification is available, null is returned.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    ///   Masterfile specification of this element. The property is evaluated lazy when is called for the first time (all specifications are contained in the Collection.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    ///   OwningPackage
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    ///   Parameter values
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    ///   Returns the parent element. No matter in which automation world you are, the parent is always the direct parent element, i.e. the element which contains this element. If no such element exists, null is returned.
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    /// <summary>
    ///   Reference values
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    ///   Returns the root element of this element's automation model. If an AutosarProject is set for this element, then also this element's AutosarProject is returned.
    /// </summary>
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    /// <summary>
    ///   Gets the AUTOSAR element of this model.
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    ///   S at the end of path
    /// </summary>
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

    /// <summary>
    ///   Description of this element.
    /// </summary>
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

    /// <summary>
    ///   Shortname of element
    /// </summary>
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

    /// <summary>
    ///   Blueprint string of short name; can be null or empty string
    /// </summary>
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

    /// <summary>
    ///   Shortname of element
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    ///   Naming pattern of short name; can be null or empty string
    /// </summary>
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
    ///   Returns the sub containers. 
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    ///   T at path end
    /// </summary>
    public global::System.DateTime T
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

    /// <summary>
    ///   Uuid
    /// </summary>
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
    ///   Gets the Validation functions managed for this element.
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    /// <summary>
    ///   VariationPoint
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    ///   This method returns the parent of this element, if this element is in a module configured with BswAutomation. Is not null.
    /// </summary>
    /// <returns>ECUCContainerValue that is parent of this element (direct or via parents) and that is a ECUCContainerValue with definition BswAutomation (or derived from it).</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    ///   Returns the autosar referenced elements of this element (for example aggregated elements).
    /// </summary>
    /// <param name="autosarTypeName">Name of the Autosar-Type in EAutosarType-Notation, e.g. "ResourceGroup".</param>
    /// <returns>Empty array if no element could be found, otherwise all matches.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   Gets all elements which are referencing the current element. Evaluates all references by quering the root element.
    /// </summary>
    /// <param name="autosarTypeName">Name of the Autosar-Type in EAutosarType-Notation, e.g. "ResourceGroup".</param>
    /// <returns>Empty array if no element could be found, otherwise all matches.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   Gets all elements at this autosar path by querying all direct references which are referencing this element. In the end, this method finds all shortname-paths similars to 'autosarPath'
    ///   and returns them in an array.
    /// </summary>
    /// <param name="autosarPath">Autosar path to element.</param>
    /// <returns>IAutomationEntityBase with autosar type IReferrable in an array. An empty array is returned if no elements could have been found.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    ///   Returns the referenced elements of this element (for example aggregated elements).
    /// </summary>
    /// <param name="includeInternals">Include internal references.</param>
    /// <returns>Array of references, empty array if none exist.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    ///   Returns the referencing elements of this element.
    /// </summary>
    /// <param name="includeInternals">Include internal references.</param>
    /// <returns>Array of references, empty array if none exist.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    ///   Merge all elements of this element into the given master file. All elements will be moved (not copied) with all necessary references, even if this split is partially merged.
    ///   <para/>
    ///   Attention: All existing elements with the same ARPath and shortname will be overwritten.
    /// </summary>
    /// <param name="toMasterFile">Master file specification</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    ///   Merge all elements of this element into the given AutosarProjectFile. All elements will be moved (not copied) with all necessary references, even if this split is partially merged.
    ///   <para/>
    ///   Attention: All existing elements with the same ARPath and shortname will be overwritten.
    /// </summary>
    /// <param name="toAutosarProjectFile">AutosarProjectFile specification</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    ///   Move all splits from one master file to another.
    ///   <para/>
    ///   All splits are resulting in a master-split after this method has been called, indepentend where they have been before.
    /// </summary>
    /// <param name="fromMasterFile">Master file specification to move from</param>
    /// <param name="toMasterFile">Master file specification to move to</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    ///   Move all splits from one AutosarProjectFile to another.
    ///   <para/>
    ///   All splits are resulting in a master-split after this method has been called, indepentend where they have been before.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AutosarProjectFile specification to move from</param>
    /// <param name="toAutosarProjectFile">AutosarProjectFile specification to move to</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    ///   Sets the given value.
    /// </summary>
    /// <param name="pValue">Value</param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    ///   Set the definition reference to values.
    /// </summary>
    /// <param name="pValue">ECUCDefinition</param>
    /// <param name="Index">Index</param>
    /// <param name="BlueprintValue">BlueprintValue</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    ///   Sets the given path of a target
    /// </summary>
    /// <param name="autosarPath">AUTOSAR Path</param>
    /// <param name="pDest">Destination</param>
    /// <param name="baseName">Base name</param>
    /// <param name="Index">Index</param>
    /// <param name="BlueprintValue">Blueprint value</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    ///   Creates a new IAdminData
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    ///   Creates a new IDescriptionOverviewParagraph
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    ///   Creates a new IIntroduction
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    ///   Creates a new ILongName
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    ///   Creates a new IVariationPoint
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    ///   Sorts all the values according to autosar document "AUTOSAR_ECUC.pdf"
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    ///   Creates the Split-Key of this element, consist of elementtype, name and path.
    /// </summary>
    /// <returns>Split-Key as string.</returns>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
