/*
 * Exposes one exclusive-area implementation container of the RTE BSW module instance to COM and
 * .NET clients through IRteBswExclusiveAreaImpl. Its own parameters, one enumeration and three
 * references, are read and written by definition path strings through the SubContainer base. The
 * enumeration travels as its member name, and references go through GetRefParameter and
 * SetRefParameter or the reference-information helpers. Two properties build new descriptor
 * objects on each read, and the rest forward unchanged to base.AutomationBase, so naming,
 * deletion, split files, documentation and lookups are handled there. The path in each parameter's
 * DefinitionRefAttribute matches the string its accessors pass, and the two must change together.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"3.4.3.124")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
  [global::System.Runtime.InteropServices.GuidAttribute("fe6abe08-aaa2-5c3a-a645-f56d354bc8b2")]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswExclusiveAreaImpl))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER_ROOT_ELEMENT)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class _RteBswExclusiveAreaImpl : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,  global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteBswExclusiveAreaImpl
  {
    /// <summary>
    /// This enumeration parameter is stored as text under the definition path below.
    /// ParameterDefaultValue declares ALL_INTERRUPT_BLOCKING and OptionalParameterAttribute(false)
    /// marks the parameter mandatory, but both are metadata only: neither the getter nor the setter
    /// applies them.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ALL_INTERRUPT_BLOCKING")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_ENUMERATION)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
    {
      get
      {
        // Enum.Parse turns the stored text back into the enum by name. This overload is
        // case-sensitive and throws ArgumentException when the text names no member. For example,
        // stored text ALL_INTERRUPT_BLOCKING comes back as the member of that name, provided the
        // enum declares it.
        return (global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism), base.@GetEnumParameterString("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism"));
      }
      set
      {
        // ToString on an enum value yields its member name, so a write followed by a read goes
        // name, then string, then Parse, and returns the same member. A numeric value that matches
        // no member would be written as digits instead.
        base.@SetEnumParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism", (@value).ToString());
      }
    }

    /// <summary>
    /// String view of the same parameter for clients that cannot pass the enum type. It holds no
    /// storage and goes through the enum property in both directions.
    /// </summary>
    public string RteExclusiveAreaImplMechanismString
    {
      get
      {
        return this.RteExclusiveAreaImplMechanism.ToString();
      }
      set
      {
        // Parsing happens before the enum setter runs, so an unknown or wrongly cased name throws
        // and nothing is written. For example, allInterruptBlocking is rejected when the member is
        // spelled ALL_INTERRUPT_BLOCKING.
        this.RteExclusiveAreaImplMechanism = (global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism),
                value);
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues
    {
      get
      {
        // A new RteExclusiveAreaImplMechanismStringValues object is created on every read, so two
        // reads never return the same instance.
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanismStringValues();
      }
    }

    /// <summary>
    /// Optional reference aimed at OS resource definitions. The getter passes the
    /// DestinationRefAttribute path as the expected destination, and the property is typed object,
    /// so callers get whatever the base returns without a cast.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsResource")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_INSTANCE_REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef")]
    public object RteBswExclusiveAreaOsResourceRef
    {
      get
      {
        return this.@GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef",
           "/AUTOSAR/EcucDefs/Os/OsResource");
      }
      set
      {
        // The value is passed on as object with no type check here. Whether a null or
        // non-referrable value is accepted is up to the base.
        this.@SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef",
            (object) @value);
      }
    }

    /// <summary>
    /// There are three ways to set this reference. The property setter takes an object, this
    /// overload takes a target with path, dest and baseName, and the Info overload takes a prepared
    /// IReferenceInformation. The last two both end in SetRefParameterInformation.
    /// </summary>
    public void @SetRteBswExclusiveAreaOsResourceRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
      string path,
      string dest,
      string baseName)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef",
         target, path, dest, baseName);
    }

    public void @SetRteBswExclusiveAreaOsResourceRefInfo(
      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef",
        refInfo);
    }

    /// <summary>
    /// Reads back the reference information for the same definition path. It pairs with the two
    /// SetRefParameterInformation-based setters above rather than with the object-typed property.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation
        @GetRteBswExclusiveAreaOsResourceRefInfo()
    {
      return this.@GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef");
    }

    /// <summary>
    /// Same pattern as the OS resource reference, aimed at OS spinlock definitions. Keep the
    /// definition path identical across the attribute, both accessors and the three helper methods,
    /// or they will address different parameters.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsSpinlock")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_INSTANCE_REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef")]
    public object RteBswExclusiveAreaOsSpinlockRef
    {
      get
      {
        return this.@GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef",
           "/AUTOSAR/EcucDefs/Os/OsSpinlock");
      }
      set
      {
        this.@SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef",
            (object) @value);
      }
    }

    /// <summary>
    /// As with the OS resource counterpart, this overload and the Info overload below reach one
    /// base method and differ only in how the reference is described.
    /// </summary>
    public void @SetRteBswExclusiveAreaOsSpinlockRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
      string path,
      string dest,
      string baseName)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef",
         target, path, dest, baseName);
    }

    public void @SetRteBswExclusiveAreaOsSpinlockRefInfo(
      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef",
        refInfo);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation
        @GetRteBswExclusiveAreaOsSpinlockRefInfo()
    {
      return this.@GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef");
    }

    /// <summary>
    /// Mandatory remote reference typed IReferrable. Unlike the two OS references, it has no
    /// DestinationRefAttribute, and its getter passes a Type instead of a destination path.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_REMOTE_REFERENCE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswExclusiveAreaRef
    {
      get
      {
        // The as cast turns a stored object that is not an IReferrable into null instead of
        // throwing. A null result can therefore mean either that the reference is unset or that it
        // holds a value of another kind.
        return this.@GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef",
             typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable))
            as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      }
      set
      {
        // The setter widens the value to object, so the same base SetRefParameter serves this
        // typed property and the object-typed ones above.
        this.@SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef",
            (object) @value);
      }
    }

    public void @SetRteBswExclusiveAreaRef(
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
      string path,
      string dest,
      string baseName)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef",
         target, path, dest, baseName);
    }

    public void @SetRteBswExclusiveAreaRefInfo(
      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.@SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef",
        refInfo);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation
        @GetRteBswExclusiveAreaRefInfo()
    {
      return this.@GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef");
    }
    /// <summary>
    /// A new _DefinitionInfoAtRteBswExclusiveAreaImpl is built on every read and takes nothing from
    /// this instance, so its content does not depend on this container's values.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Definitions.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteBswExclusiveAreaImpl DefinitionInfo
    {
      get
      {
        return
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteBswExclusiveAreaImpl();
      }
    }

    /// <summary>
    /// From here on, each member forwards to base.AutomationBase with the same arguments and
    /// returns its result unchanged. This class adds no checks or state, so any change in behaviour
    /// belongs in that object.
    /// </summary>
    public bool @CheckUniqueName(
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.@AutomationBase.@CheckUniqueName(pItem);
    }

    public bool @CheckUniqueNameString(
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
        string pName)
    {
      return base.@AutomationBase.@CheckUniqueNameString(pItem, pName);
    }

    public void @Configure()
    {
      base.@AutomationBase.@Configure();
    }

    /// <summary>
    /// Both name arguments pass through untouched, and AutomationBase decides how they combine into
    /// the new name.
    /// </summary>
    public string @CreateNewDefaultName(
        string iterationName,
        string proposalName)
    {
      return base.@AutomationBase.@CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Delete and DeleteWithDependencies are separate base calls, and each returns the base's bool
    /// result as is.
    /// </summary>
    public bool @Delete()
    {
      return base.@AutomationBase.@Delete();
    }

    public bool @DeleteWithDependencies()
    {
      return base.@AutomationBase.@DeleteWithDependencies();
    }

    /// <summary>
    /// The filter is an AUTOSAR type name passed as a string, so a misspelled type name is not
    /// caught at compile time.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]
       @FindChildElements(
        string autosarTypeName)
    {
      return base.@AutomationBase.@FindChildElements(autosarTypeName);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
       @AdminData
    {
      get
      {
        return base.@AutomationBase.@AdminData;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
       @Annotations
    {
      get
      {
        return base.@AutomationBase.@Annotations;
      }
    }

    /// <summary>
    /// The current and the obsolete master-file properties forward to different base members. Both
    /// stay wired, so a change to one base member does not carry over to the other.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
       @AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.@AutomationBase.@AssignNewChildElementsAutosarProjectFile;
      }

      set
      {
        base.@AutomationBase.@AssignNewChildElementsAutosarProjectFile = @value;
      }
    }

    /// <summary>
    /// ObsoleteAttribute with Error = false makes callers compile with a warning rather than an
    /// error, pointing them to AssignNewChildElementsAutosarProjectFile.
    /// </summary>
    [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", Error = false)]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
       @AssignNewChildElementsMasterFile
    {
      get
      {
        return base.@AutomationBase.@AssignNewChildElementsMasterFile;
      }

      set
      {
        base.@AutomationBase.@AssignNewChildElementsMasterFile = @value;
      }
    }

    public string @AUTOSARPathName
    {
      get
      {
        return base.@AutomationBase.@AUTOSARPathName;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
        @AutosarProjectFiles
    {
      get
      {
        return base.@AutomationBase.@AutosarProjectFiles;
      }
    }

    public string @AutosarType
    {
      get
      {
        return base.@AutomationBase.@AutosarType;
      }
    }

    public object @BswParent
    {
      get
      {
        return base.@AutomationBase.@BswParent;
      }
    }

    public string @Category
    {
      get
      {
        return base.@AutomationBase.@Category;
      }

      set
      {
        base.@AutomationBase.@Category = @value;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes
       @CustomFileAttributes
    {
      get
      {
        return base.@AutomationBase.@CustomFileAttributes;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
       @CustomStringAttributes
    {
      get
      {
        return base.@AutomationBase.@CustomStringAttributes;
      }
    }

    /// <summary>
    /// DefinitionRef can be set directly, while SetDefinitionRef and SetDefinitionRefByPath further
    /// down also take an index and a blueprint value.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
       @DefinitionRef
    {
      get
      {
        return base.@AutomationBase.@DefinitionRef;
      }

      set
      {
        base.@AutomationBase.@DefinitionRef = @value;
      }
    }

    public string @DefinitionRefBase
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefBase;
      }
    }

    public string @DefinitionRefBlueprintValue
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefBlueprintValue;
      }
    }

    public string @DefinitionRefDest
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefDest;
      }
    }

    public string @DefinitionReference
    {
      get
      {
        return base.@AutomationBase.@DefinitionReference;
      }
    }

    public int @DefinitionRefIndex
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefIndex;
      }
    }

    public string @DefinitionRefPath
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefPath;
      }
    }

    /// <summary>
    /// Reports the state of the definition reference as an ORTargetAccessErrorKind value taken from
    /// the base.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind
       @DefinitionRefState
    {
      get
      {
        return base.@AutomationBase.@DefinitionRefState;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
       @Desc
    {
      get
      {
        return base.@AutomationBase.@Desc;
      }
    }

    public string @ElementType
    {
      get
      {
        return base.@AutomationBase.@ElementType;
      }
    }

    /// <summary>
    /// Index is unsigned, while DefinitionRefIndex above and the Index argument of SetDefinitionRef
    /// are int, so values move between them only with a conversion.
    /// </summary>
    public uint @Index
    {
      get
      {
        return base.@AutomationBase.@Index;
      }

      set
      {
        base.@AutomationBase.@Index = @value;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
        @Introduction
    {
      get
      {
        return base.@AutomationBase.@Introduction;
      }
    }

    /// <summary>
    /// IsIndexDefined is a separate settable flag next to Index. The two forward independently, so
    /// this class does not keep them consistent.
    /// </summary>
    public bool @IsIndexDefined
    {
      get
      {
        return base.@AutomationBase.@IsIndexDefined;
      }

      set
      {
        base.@AutomationBase.@IsIndexDefined = @value;
      }
    }

    public bool @IsInSplittableRole
    {
      get
      {
        return base.@AutomationBase.@IsInSplittableRole;
      }
    }

    public bool @IsTDefined
    {
      get
      {
        return base.@AutomationBase.@IsTDefined;
      }

      set
      {
        base.@AutomationBase.@IsTDefined = @value;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
        @LongName
    {
      get
      {
        return base.@AutomationBase.@LongName;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
       @MainSplitAutosarProjectFile
    {
      get
      {
        return base.@AutomationBase.@MainSplitAutosarProjectFile;
      }

      set
      {
        base.@AutomationBase.@MainSplitAutosarProjectFile = @value;
      }
    }

    /// <summary>
    /// Obsolete counterpart of MainSplitAutosarProjectFile. Like the other obsolete members here,
    /// using it only produces a compiler warning.
    /// </summary>
    [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", Error = false)]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
       @MainSplitMasterFile
    {
      get
      {
        return base.@AutomationBase.@MainSplitMasterFile;
      }

      set
      {
        base.@AutomationBase.@MainSplitMasterFile = @value;
      }
    }

    [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.", Error = false)]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles
        @MasterFiles
    {
      get
      {
        return base.@AutomationBase.@MasterFiles;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
       @OwningPackage
    {
      get
      {
        return base.@AutomationBase.@OwningPackage;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues
       @ParameterValues
    {
      get
      {
        return base.@AutomationBase.@ParameterValues;
      }
    }

    /// <summary>
    /// This Parent comes from AutomationBase, while BswParent above is a separate base property,
    /// and this class does not relate the two.
    /// </summary>
    public object @Parent
    {
      get
      {
        return base.@AutomationBase.@Parent;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues
        @ReferenceValues
    {
      get
      {
        return base.@AutomationBase.@ReferenceValues;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication
       @Root
    {
      get
      {
        return base.@AutomationBase.@Root;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
       @RootAutosar
    {
      get
      {
        return base.@AutomationBase.@RootAutosar;
      }
    }

    public string @S
    {
      get
      {
        return base.@AutomationBase.@S;
      }

      set
      {
        base.@AutomationBase.@S = @value;
      }
    }

    public string @SdDescription
    {
      get
      {
        return base.@AutomationBase.@SdDescription;
      }

      set
      {
        base.@AutomationBase.@SdDescription = @value;
      }
    }

    public string @ShortName
    {
      get
      {
        return base.@AutomationBase.@ShortName;
      }

      set
      {
        base.@AutomationBase.@ShortName = @value;
      }
    }

    public string @ShortNameBlueprintValue
    {
      get
      {
        return base.@AutomationBase.@ShortNameBlueprintValue;
      }

      set
      {
        base.@AutomationBase.@ShortNameBlueprintValue = @value;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
        @ShortNameFragments
    {
      get
      {
        return base.@AutomationBase.@ShortNameFragments;
      }
    }

    public string @ShortNameNamePattern
    {
      get
      {
        return base.@AutomationBase.@ShortNameNamePattern;
      }

      set
      {
        base.@AutomationBase.@ShortNameNamePattern = @value;
      }
    }

    /// <summary>
    /// Returns the base's container values, since this class has no child collection of its own.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
        @SubContainers
    {
      get
      {
        return base.@AutomationBase.@SubContainers;
      }
    }

    public System.DateTime @T
    {
      get
      {
        return base.@AutomationBase.@T;
      }

      set
      {
        base.@AutomationBase.@T = @value;
      }
    }

    public string @Uuid
    {
      get
      {
        return base.@AutomationBase.@Uuid;
      }

      set
      {
        base.@AutomationBase.@Uuid = @value;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager
       @Validate
    {
      get
      {
        return base.@AutomationBase.@Validate;
      }
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        @VariationPoint
    {
      get
      {
        return base.@AutomationBase.@VariationPoint;
      }
    }

    /// <summary>
    /// Hands out the IEcucContainerValue that the base returns for this entity, unchanged.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        @GetBswAutomationContainer()
    {
      return base.@AutomationBase.@GetBswAutomationContainer();
    }

    /// <summary>
    /// This method and the next both filter by an AUTOSAR type name string. They differ in return
    /// type: IReferrable[] here and IARObject[] in the next one.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
       @GetDirectlyReferencedElementsOfType(
        string autosarTypeName)
    {
      return base.@AutomationBase.@GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
        @GetDirectlyReferencingElementsOfType(
            string autosarTypeName)
    {
      return base.@AutomationBase.@GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]
       @GetElementsByARPath(
        string autosarPath)
    {
      return base.@AutomationBase.@GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// GetReferencedElements and GetReferencingElements take an includeInternals flag instead of a
    /// type filter and return IElementReference arrays.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]
       @GetReferencedElements(
        bool includeInternals)
    {
      return base.@AutomationBase.@GetReferencedElements(includeInternals);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]
       @GetReferencingElements(
        bool includeInternals)
    {
      return base.@AutomationBase.@GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. Both remain callable and
    /// forward to separate base methods.
    /// </summary>
    [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", Error = false)]
    public void @MergeAllSplits(
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.@AutomationBase.@MergeAllSplits(toMasterFile);
    }

    public void @MergeAllSplitsToAutosarProjectFile(
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.@AutomationBase.@MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", Error = false)]
    public void @MoveAssignedSplits(
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.@AutomationBase.@MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// The source file comes first and the destination second, and they are passed to the base in
    /// that same order.
    /// </summary>
    public void @MoveAssignedSplitsToAutosarProjectFile(
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.@AutomationBase.@MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void @SetCategory(
          string pValue)
    {
      base.@AutomationBase.@SetCategory(pValue);
    }

    /// <summary>
    /// SetDefinitionRef takes the definition object, while SetDefinitionRefByPath takes a path with
    /// dest and baseName. Both pass Index and BlueprintValue through unchanged.
    /// </summary>
    public void @SetDefinitionRef(
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
        int Index,
        string BlueprintValue)
    {
      base.@AutomationBase.@SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void @SetDefinitionRefByPath(
        string autosarPath,
        string pDest,
        string baseName,
        int Index,
        string BlueprintValue)
    {
      base.@AutomationBase.@SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// The SetNew methods return whatever the base gives back for AdminData, Desc, Introduction,
    /// LongName and VariationPoint, typed to match the read-only properties of the same names.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
       @SetNewAdminData()
    {
      return base.@AutomationBase.@SetNewAdminData();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
        @SetNewDesc()
    {
      return base.@AutomationBase.@SetNewDesc();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
       @SetNewIntroduction()
    {
      return base.@AutomationBase.@SetNewIntroduction();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
       @SetNewLongName()
    {
      return base.@AutomationBase.@SetNewLongName();
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        @SetNewVariationPoint()
    {
      return base.@AutomationBase.@SetNewVariationPoint();
    }

    /// <summary>
    /// Takes no arguments and returns nothing, and any reordering is carried out by AutomationBase.
    /// </summary>
    public void @SortValuesAccordingToAutosarSpecification()
    {
      base.@AutomationBase.@SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// SplitKey is a method rather than a property, and it returns the base's string unchanged.
    /// </summary>
    public string @SplitKey()
    {
      return base.@AutomationBase.@SplitKey();
    }
  }
}
