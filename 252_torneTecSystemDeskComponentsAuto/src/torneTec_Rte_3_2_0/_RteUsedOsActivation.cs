namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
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
  /// <summary>
  /// Represents the BSW Automation wrapper for the SubContainer RteUsedOsActivation.<br/>
  /// Documentation: BSW Automation: Wrappers for RTE BSW module implementations
  /// </summary>
  [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7d55618b-6dae-5652-b3a3-84b3d0accb3a")]
  [ContainerType(EnumContainerType.SubContainer)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IRteUsedOsActivation))]
  public class _RteUsedOsActivation : SubContainer, IRteUsedOsActivation
  {
    /// <summary>
    /// Gets or sets the value of the Parameter RteExpectedActivationOffset.<br/>
    /// Definition: The RTE expects that the OsAlarm or OsScheduleTable specified in RteActivationOsAlarmRef or RteActivationOsSchTblRef is started using the given relative offset. This parameter is only relevant if either RteActivationOsAlarmRef or RteActivationOsSchTblRef is set.
    /// It must be a value between 0 and the length of the activation period of the used task where zero indicates that the offset is zero or that there is no offset.<br/>
    /// Mandatory: false<br/>
    /// Type: Float<br/>
    /// Default: 0.0<br/>
    /// </summary>
    [ParameterType(EnumParameterType.FLOAT)]
    [OptionalParameter(mandatory:false)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset")]
    [ParameterDefaultValue("0.0")]
    public double RteExpectedActivationOffset
    {
      get
      {
        return base.GetFloatParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset");
      }

      set
      {
        base.SetFloatParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset", value);
      }
    }
    /// <summary>
    /// Gets or sets the value of the Parameter RteExpectedTickDuration.<br/>
    /// Definition: The time (in seconds) that represents a single tick on the OsAlarm or OsScheduleTable specified in RteActivationOsAlarmRef or RteActivationOsSchTblRef. This is needed in order to set the activation grid of the alarm accordingly. The value of the parameter is only used if the RTE activation is based on an OsAlarm, it is ignored if the activation is based on an OsScheduleTable. If you leave RteExpectedTickDuration at its default value -1, then the RTE generator will not check that the OS alarm has been configured correctly.<br/>
    /// Mandatory: false<br/>
    /// Type: Float<br/>
    /// Default: -1<br/>
    /// </summary>
    [ParameterType(EnumParameterType.FLOAT)]
    [OptionalParameter(mandatory:false)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration")]
    [ParameterDefaultValue("-1")]
    public double RteExpectedTickDuration
    {
      get
      {
        return base.GetFloatParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration");
      }
      set
      {
        base.SetFloatParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration", value);
      }
    }
    /// <summary>
    /// Gets or sets the value of the Parameter RteExpectedTaskType.<br/>
    /// Documentation: The RteExpectedTaskType parameter together with the RteCollocatedOs parameter determines the OS implementation that the RTE expects to be used for the task that is referenced by the enclosing RteUsedOsActivation instance. When the expectation fails, the related run-time errors (see RTE06037, RTE06038, RTE06039 and RTE06040 in RTE specification) are handed over to the BswError hook function of the BSW integration code and can be handled by the BSW implementation.
    /// This parameter is only relevant when the RTE generator should actually create the configuration that is needed for operating the related task but not if the task is configured manually.
    /// I.e. this parameter is ignored if no OsAlarm or OsScheduleTable is referenced by RteActivationOsAlarmRef or RteActivationOsSchTblRef.
    ///
    /// IMPORTANT: The parameter has no effect on the task configuration itself. It is used only for consistency checks during run-time to ensure that the task has actually been configured according to its expectations. E.g. a task of type ISR cannot be started via ActivateTask. Correspondingly, the expected task type should be adapted to the OS implementation used together with an RTE generator.<br/>
    /// Mandatory: false<br/>
    /// Type: Enum<br/>
    /// Default: BASIC<br/>
    /// </summary>
    [ParameterType(EnumParameterType.ENUM)]
    [OptionalParameter(mandatory:false)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType")]
    [ParameterDefaultValue("BASIC")]
    public RteExpectedTaskType RteExpectedTaskType
    {
      get
      {
        return (RteExpectedTaskType)System.Enum.Parse(typeof(RteExpectedTaskType), this.GetEnumParameterString("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType"));
      }

      set
      {
        this.SetEnumParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the string value of the Enum-Parameter RteExpectedTaskType.<br/>
    /// Documentation: The RteExpectedTaskType parameter together with the RteCollocatedOs parameter determines the OS implementation that the RTE expects to be used for the task that is referenced by the enclosing RteUsedOsActivation instance. When the expectation fails, the related run-time errors (see RTE06037, RTE06038, RTE06039 and RTE06040 in RTE specification) are handed over to the BswError hook function of the BSW integration code and can be handled by the BSW implementation.
    /// This parameter is only relevant when the RTE generator should actually create the configuration that is needed for operating the related task but not if the task is configured manually.
    /// I.e. this parameter is ignored if no OsAlarm or OsScheduleTable is referenced by RteActivationOsAlarmRef or RteActivationOsSchTblRef.
    ///
    /// IMPORTANT: The parameter has no effect on the task configuration itself. It is used only for consistency checks during run-time to ensure that the task has actually been configured according to its expectations. E.g. a task of type ISR cannot be started via ActivateTask. Correspondingly, the expected task type should be adapted to the OS implementation used together with an RTE generator.<br/>
    /// Mandatory: false<br/>
    /// Type: Enum<br/>
    /// Default: BASIC<br/>
    /// </summary>
    public string RteExpectedTaskTypeString
    {
      get
      {
        return this.RteExpectedTaskType.ToString();
      }
      set
      {
        this.RteExpectedTaskType = (RteExpectedTaskType)System.Enum.Parse(typeof(RteExpectedTaskType), value);
      }
    }

    /// <summary>
    /// Gets the possible string values of the Enum-Parameter RteExpectedTaskType.
    /// </summary>
    public IRteExpectedTaskTypeStringValues RteExpectedTaskTypeStringValues
    {
      get
      {
        return new RteExpectedTaskTypeStringValues();
      }
    }

    /// <summary>
    /// Gets or sets the reference value of the Parameter RteActivationOsAlarmRef.<br/>
    /// Mandatory: false<br/>
    /// Type: RefType<br/>
    /// Destination: /AUTOSAR/EcucDefs/Os/OsAlarm<br/>
    /// Default: ''<br/>
    /// </summary>
    [ParameterType(EnumParameterType.REFERENCE)]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsAlarm")]
    [OptionalParameter(mandatory:true)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef")]
    [ParameterDefaultValue("")]
    public object RteActivationOsAlarmRef
    {
      get
      {
        return base.GetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", "/AUTOSAR/EcucDefs/Os/OsAlarm");
      }

      set
      {
        base.SetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", value);
      }
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsAlarmRef.
    /// </summary>
    /// <param name="target"> The target for this RefParameter </param>
    /// <param name="path"> The declaration path </param>
    /// <param name="dest"> The destination path </param>
    /// <param name="baseName"> The base name </param>
    public void SetRteActivationOsAlarmRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsAlarmRef.
    /// </summary>
    /// <param name="refInfo"> The reference information for this RefParameter </param>
    public void SetRteActivationOsAlarmRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", refInfo);
    }

    /// <summary>
    /// Gets the Reference Information of the Reference Parameter RteActivationOsAlarmRef.
    /// </summary>
    public IReferenceInformation GetRteActivationOsAlarmRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef");
    }

    /// <summary>
    /// Gets or sets the reference value of the Parameter RteActivationOsSchTblRef.<br/>
    /// Mandatory: false<br/>
    /// Type: RefType<br/>
    /// Destination: /AUTOSAR/EcucDefs/Os/OsScheduleTable<br/>
    /// Default: ''<br/>
    /// </summary>
    [ParameterType(EnumParameterType.REFERENCE)]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    [OptionalParameter(mandatory:true)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef")]
    [ParameterDefaultValue("")]
    public object RteActivationOsSchTblRef
    {
      get
      {
        return base.GetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
      }

      set
      {
        base.SetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", value);
      }
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsSchTblRef.
    /// </summary>
    /// <param name="target"> The target for this RefParameter </param>
    /// <param name="path"> The declaration path </param>
    /// <param name="dest"> The destination path </param>
    /// <param name="baseName"> The base name </param>
    public void SetRteActivationOsSchTblRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsSchTblRef.
    /// </summary>
    /// <param name="refInfo"> The reference information for this RefParameter </param>
    public void SetRteActivationOsSchTblRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", refInfo);
    }

    /// <summary>
    /// Gets the Reference Information of the Reference Parameter RteActivationOsSchTblRef.
    /// </summary>
    public IReferenceInformation GetRteActivationOsSchTblRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef");
    }

    /// <summary>
    /// Gets or sets the reference value of the Parameter RteActivationOsTaskRef.<br/>
    /// Mandatory: false<br/>
    /// Type: RefType<br/>
    /// Destination: /AUTOSAR/EcucDefs/Os/OsTask<br/>
    /// Default: ''<br/>
    /// </summary>
    [ParameterType(EnumParameterType.REFERENCE)]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
    [OptionalParameter(mandatory:true)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef")]
    [ParameterDefaultValue("")]
    public object RteActivationOsTaskRef
    {
      get
      {
        return base.GetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
      }

      set
      {
        base.SetRefParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", value);
      }
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsTaskRef.
    /// </summary>
    /// <param name="target"> The target for this RefParameter </param>
    /// <param name="path"> The declaration path </param>
    /// <param name="dest"> The destination path </param>
    /// <param name="baseName"> The base name </param>
    public void SetRteActivationOsTaskRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the Reference Parameter RteActivationOsTaskRef.
    /// </summary>
    /// <param name="refInfo"> The reference information for this RefParameter </param>
    public void SetRteActivationOsTaskRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", refInfo);
    }

    /// <summary>
    /// Gets the Reference Information of the Reference Parameter RteActivationOsTaskRef.
    /// </summary>
    public IReferenceInformation GetRteActivationOsTaskRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef");
    }

    /// <summary>
    /// Gets the BSW Automation Utilities of the _RteUsedOsActivation type. 
    /// </summary>
    public IDefinitionInfoAtRteUsedOsActivation DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtRteUsedOsActivation();
      }
    }

    #region IAutomationBase

    /// <summary>
    /// Returns whether the AUTOSAR short name of the element is unique in its AUTOSAR namespace or not. 
    /// </summary>
    /// <param name="pItem"> The item to check. </param>
    /// <returns> True if the element can be referenced; otherwise false. </returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
        return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Returns whether a name is unique in the namespace of the element.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// This method corresponds to the configure action available in the SystemDesk GUI for the corresponding model element. 
    /// </summary>
    public void Configure()
    {
        base.AutomationBase.Configure();
    }

    /// <summary>
    /// Returns a new default name for this element type if a proposal name is unique or adds a suffix to make it unique if necessary.
    /// </summary>
    /// <param name="iterationName"> A name that may contain the %ITERATOR% string, which is replaced by iterator values to create a unique name, e.g. MyNewElement_%ITERATOR%. </param>
    /// <param name="proposalName"> The proposal name. If it is neither null nor empty, it is used as is if it is not yet used within its name space. </param>
    /// <returns> The default name </returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the element without consideration of any references to it.
    /// </summary>
    /// <returns> True if successful otherwise false </returns>
    public bool Delete()
    {
        return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the element taking all references to it into account. 
    /// </summary>
    /// <returns> True if successfull otherwise false </returns>
    public bool DeleteWithDependencies()
    {
        return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds all child elements which are of the given autosar type name.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns> Array of elements found in this model element. </returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Returns the AdminData of this object if it exists, Null otherwise.
    /// </summary>
    public IAdminData AdminData
    {
      get
        {
          return base.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Returns the Annotation list of this object if it exists, Null otherwise.
    /// </summary>
    public IAnnotations Annotations
    {
      get
        {
          return base.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Gets or sets the project file that is assigned by default to all newly created child elements or the project file in which to save new child elements. 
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
    /// Gets or sets the master file that is assigned by default to all newly created child elements.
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

    /// <summary>
    /// Returns the path name of this iAutomationObject
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Gets an instance of <see cref="IMultiFileSplittableAutosarProjectFiles"/> which can be used to obtain, add and remove all AUTOSAR project files which are defined for the element. 
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Returns theAUTOSAR type name. 
    /// </summary>
    public string AutosarType
    {
        get
        {
            return base.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Returns the BswParent element of the Element. 
    /// </summary>
    public object BswParent
    {
        get
        {
            return base.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Gets or sets the category of the element.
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
    /// Gets an instance of <see cref="ICustomFileAttributes"/> which can be used to obtain, add and remove all Custom File Attributes defined for this element.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Gets an instance of <see cref="ICustomStringAttributes" /> which can be used to obtain, add and remove all Custom String Attributes defined for this element.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Gets or sets the definition of this container value. The definition determines e.g. the mandatory parameter values of the container value. 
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
    /// Returns the base DefinitionRef of this container value.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Gets the definition reference as encapsulated byte string
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Gets the DefinitionRef information
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Gets the reference to a element definition
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return base.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Gets the index of the DefinitionRef, if the container is contained in an indexable container, -1 otherwise.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Gets the DefinitionRef path information
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Determines the access state of the DefinitionRef
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return base.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Returns the short description of this object if any, Null otherwise.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return base.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Returns the element type 
    /// </summary>
    public string ElementType
    {
        get
        {
            return base.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Gets or sets the index of the containers ecuc value.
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
    /// Returns the introduction of this object if any, Null otherwise.
    /// </summary>
    public IDocumentationBlock Introduction
    {
        get
        {
            return base.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Gets or sets whether the index value is defined.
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
    /// Returns a value indicating whether the element is defined as being part of splitted model file(s). This is true if the element has main split model file(s) and/or split model file(s) defined.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Gets or sets whether the time attribute is defined.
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
    /// Returns the long name of this object if any, Null otherwise.
    /// </summary>
    public IMultilanguageLongName LongName
    {
        get
        {
            return base.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Gets or sets the project file in which to save all split child elements of the master file that are not assigned explicitly to another project file. 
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
    /// Gets or sets the master file in which to save all split child elements that are not assigned explicitly to another master file.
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
    /// Gets the AUTOSAR project files of the element. 
    /// </summary>
    /// <remarks>See property AutosarProjectFiles for replacement</remarks>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return base.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Returns the package that owns this object.
    /// </summary>
    public IARPackage OwningPackage
    {
        get
        {
            return base.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Gets an instance of <see cref="IEcucParameterValues" /> which can be used to obtain, add and remove all Parameter Values of this container.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return base.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Returns the parent of the element. For elements having multiple parents the parent of the element reached at first is returned. 
    /// </summary>
    public object Parent
    {
        get
        {
            return base.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Gets an instance of <see cref="IEcucAbstractReferenceValues" /> which can be used to obtain, add and remove all Reference Values of this container.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return base.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Returns the application that this model object belongs to.
    /// </summary>
    public IApplication Root
    {
        get
        {
            return base.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Gets the instance of the IAutosar that defines the root element of the autosar description.
    /// </summary>
    public IAutosar RootAutosar
    {
        get
        {
            return base.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Gets or sets the identifier of the meta data defined by this Ecuc container value in the source files of the associated software module, e.g. in the header file. 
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
    /// Gets or sets the AUTOSAR description, e.g. due to particular implementation issues corresponding to the source files that are generated by the BSW module configurator for this Ecuc container value. 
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
    /// Gets or sets the actual short name of the element.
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
    /// Gets the encapsulated byte string of the short name.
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
    /// Returns the <see cref="IShortNameFragments"/> associated with this element.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return base.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Gets or sets the Name Pattern that is used to create and/or to check the short name of this element if this pattern has been defined for the element or a parent element. 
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
    /// Gets an instance of <see cref="IEcucContainerValues" /> which can be used to obtain, add and remove all sub containers of this container. 
    /// </summary>
    public IEcucContainerValues SubContainers
    {
        get
        {
            return base.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Gets or sets the AUTOSAR time stamp of the meta data defined by this Ecuc container value in the source files of the associated software module ,e.g. in the header file.
    /// </summary>
    public DateTime T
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
    /// Gets or sets the UUID. Please note that the AUTOSAR specification defines the UUID as string in the following format: NNNN1234-1234-1234-1234-1234567890AB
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
    /// Returns the <see cref="IValidationManager"/> associated with this element.
    /// </summary>
    public IValidationManager Validate
    {
        get
        {
            return base.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Returns the <see cref="IVariationPoint"/> of this object if any, Null otherwise.
    /// </summary>
    public IVariationPoint VariationPoint
    {
        get
        {
            return base.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// This method returns the model element of type BswAutomationContainer associated with this element if any. 
    /// </summary>
    /// @return the <see cref="IEcucContainerValue" />. 
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets all model elements referenced (directly) by this element and of the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns> Array of directly referenced elements found </returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all model elements referencing (directly) this element and of the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns> Array of directly referencing elements found </returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Finds all elements which satisfy the given AUTOSAR path description, starting at this element.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path.</param>
    /// <returns> Array of elements found. </returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets all model elements referenced by this element and type of <see cref="IAutomationEntityBase" />. 
    /// </summary>
    /// <param name="includeInternals"> Indicates if internal structures, e.g. references from type CommentedText to type Annotation, are considered in the result or not. </param>
    /// <returns> Array of referenced model elements. </returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// Gets all model elements referencing this element and of type <see cref="IAutomationEntityBase" />. 
    /// </summary>
    /// <param name="includeInternals"> Indicates if internal structures, e.g. references from type CommentedText to type Annotation, are considered in the result or not. </param>
    /// <returns> Array of model elements referencing this element. </returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all split child elements of the element that are assigned to any master file into the model element and removes the split assignment of the element and its child elements. 
    /// </summary>
    /// <remarks>See MergeAllSplitsToAutosarProjectFile for replacement</remarks>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    /// Merges all split child elements of the element that are assigned to any AUTOSAR project files into the model element and removes the split assignment of the element and its child elements. 
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Re-assigns all split child elements of the element from a given master file to another. 
    /// </summary>
    /// <remarks>See MoveAssignedSplitsToAutosarProjectFile for replecement</remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Re-assigns all split child elements of the element from a given project file to another. 
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the Category of the Element.
    /// </summary>
    /// <param name="pValue"> The value </param>
    public void SetCategory(string pValue)
    {
        base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets DefinitionRef property of a container value
    /// </summary>
    /// <param name="pValue">The definition</param>
    /// <param name="Index">The index of the container (optional)</param>
    /// <param name="BlueprintValue">Container value blueprint with encapsulated bytes (optional).</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets DefinitionRef property of a container value by path
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the definition.</param>
    /// <param name="pDest"> The destination </param>
    /// <param name="baseName"> The base name </param>
    /// <param name="Index">The index of the container (optional)</param>
    /// <param name="BlueprintValue">Container value blueprint with encapsulated bytes (optional).</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Adds and sets an new <see cref="IAdminData"/> to this object if not already exists. If so the existing <see cref="IAdminData"/> is returned. 
    /// </summary>
    public IAdminData SetNewAdminData()
    {
        return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Adds and sets an new <see cref="IMultiLanguageOverviewParagraph"/> to this object if not already exists. If so the existing <see cref="IMultiLanguageOverviewParagraph"/> is returned. 
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Adds and sets an new documentation block to this object if not already exists. If so the existing <see cref="IDocumentationBlock"/> is returned. 
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
        return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Adds and sets an new <see cref="IMultilanguageLongName"/> to this object if not already exists. If so the existing <see cref="IMultilanguageLongName"/> is returned. 
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
        return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Adds and sets an new <see cref="IVariationPoint"/> to this object if not already exists. If so the existing <see cref="IVariationPoint"/> is returned.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
        return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the parameters in the <see cref="ParameterValues"/> and the sub containers in the <see cref="SubContainers"/> according to the AUTOSAR specification. 
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns the SplitKey element for this Automation Entity class. Returns NULL if no SplitKey element is defined.
    /// </summary>
    public string SplitKey()
    {
        return base.AutomationBase.SplitKey();
    }
    #endregion
  }
}
