using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
  /// <summary>
  /// Implementation class of AUTOSAR container _CanIfHrhRangeCfg.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("09082420-755d-5506-93dc-c31d898715ac")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICanIfHrhRangeCfg))]
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg")]
  [ContainerType(EnumContainerType.eSubContainer)]

  /// <summary>
  /// <para>Version information: This container is available since CanIf release 2.4.0.</para>
  /// </summary>
  public class _CanIfHrhRangeCfg : SubContainer, ICanIfHrhRangeCfg
  {
    /// <summary>
    /// Gets if the parameter CanIfHrhRangeBaseId is defined.
    /// </summary>
    public bool IsCanIfHrhRangeBaseIdDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
      }
    }

    /// <summary>
    /// Clears the parameter <see cref="CanIfHrhRangeBaseId" />.
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// </summary>
    public void ClearCanIfHrhRangeBaseId()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
    }

    /// <summary>
    /// Sets the new parameter <see cref="CanIfHrhRangeBaseId" />, adding it.
    /// </summary>
    /// <returns>Returns the reference to the created parameter.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeBaseId()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
    }

    /// <summary>
    /// <para>Gets or sets the value of the parameter CanIfHrhRangeBaseId.</para>
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// <para>Parameter properties:</para>
    /// <para>
    /// Type: {EcucIntegerParamDef Origin: AUTOSAR_3_0_3}
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId")]
    [ParameterType(EnumParameterType.eNumericalParameter)]
    [ParameterDefaultValue("0")]
    public ulong CanIfHrhRangeBaseId
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId", value);
      }
    }

    /// <summary>
    /// Gets if the parameter CanIfHrhRangeMask is defined.
    /// </summary>
    public bool IsCanIfHrhRangeMaskDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
      }
    }

    /// <summary>
    /// Clears the parameter <see cref="CanIfHrhRangeMask" />.
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// </summary>
    public void ClearCanIfHrhRangeMask()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
    }

    /// <summary>
    /// Sets the new parameter <see cref="CanIfHrhRangeMask" />, adding it.
    /// </summary>
    /// <returns>Returns the reference to the created parameter.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeMask()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
    }

    /// <summary>
    /// <para>Gets or sets the value of the parameter CanIfHrhRangeMask.</para>
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// <para>Parameter properties:</para>
    /// <para>
    /// Type: {EcucIntegerParamDef Origin: AUTOSAR_3_0_3}
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask")]
    [ParameterType(EnumParameterType.eNumericalParameter)]
    [ParameterDefaultValue("0")]
    public ulong CanIfHrhRangeMask
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask", value);
      }
    }

    /// <summary>
    /// Gets if the parameter CanIfHrhRangeRxPduLowerCanId is defined.
    /// </summary>
    public bool IsCanIfHrhRangeRxPduLowerCanIdDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
      }
    }

    /// <summary>
    /// Clears the parameter <see cref="CanIfHrhRangeRxPduLowerCanId" />.
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// </summary>
    public void ClearCanIfHrhRangeRxPduLowerCanId()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
    }

    /// <summary>
    /// Sets the new parameter <see cref="CanIfHrhRangeRxPduLowerCanId" />, adding it.
    /// </summary>
    /// <returns>Returns the reference to the created parameter.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduLowerCanId()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
    }

    /// <summary>
    /// <para>Gets or sets the value of the parameter CanIfHrhRangeRxPduLowerCanId.</para>
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// <para>Parameter properties:</para>
    /// <para>
    /// Type: {EcucIntegerParamDef Origin: AUTOSAR_3_0_3}
    /// <para />
    /// Maximum value: (2 ^ 32) - 1
    /// <para />
    /// Minimum value: 0
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId")]
    [ParameterType(EnumParameterType.eNumericalParameter)]
    [ParameterDefaultValue("0")]
    public ulong CanIfHrhRangeRxPduLowerCanId
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId", value);
      }
    }

    /// <summary>
    /// Gets if the parameter CanIfHrhRangeRxPduUpperCanId is defined.
    /// </summary>
    public bool IsCanIfHrhRangeRxPduUpperCanIdDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
      }
    }

    /// <summary>
    /// Clears the parameter <see cref="CanIfHrhRangeRxPduUpperCanId" />.
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// </summary>
    public void ClearCanIfHrhRangeRxPduUpperCanId()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
    }

    /// <summary>
    /// Sets the new parameter <see cref="CanIfHrhRangeRxPduUpperCanId" />, adding it.
    /// </summary>
    /// <returns>Returns the reference to the created parameter.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduUpperCanId()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
    }

    /// <summary>
    /// <para>Gets or sets the value of the parameter CanIfHrhRangeRxPduUpperCanId.</para>
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// <para>Parameter properties:</para>
    /// <para>
    /// Type: {EcucIntegerParamDef Origin: AUTOSAR_3_0_3}
    /// <para />
    /// Maximum value: (2 ^ 32) - 1
    /// <para />
    /// Minimum value: 0
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId")]
    [ParameterType(EnumParameterType.eNumericalParameter)]
    [ParameterDefaultValue("0")]
    public ulong CanIfHrhRangeRxPduUpperCanId
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId", value);
      }
    }

    /// <summary>
    /// <para>Gets or sets the value of the parameter CanIfHrhRangeRxPduRangeCanIdType.</para>
    /// <para>Definition location:
    /// [BSW Input] Parameter configured by the user. Default values are assigned to mandatory paramters.</para>
    /// <para>Parameter properties:</para>
    /// <para>
    /// Type: {EcucEnumerationParamDef Origin: AUTOSAR_3_0_3}
    /// <para />
    /// Preemptive Barriers: False
    /// </para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType")]
    [ParameterType(EnumParameterType.eEnumParameter)]
    [ParameterDefaultValue("EXTENDED")]
    public CanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType
    {
      get
      {
        return (CanIfHrhRangeRxPduRangeCanIdType)System.Enum.Parse(typeof(CanIfHrhRangeRxPduRangeCanIdType), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType"));
      }
      set
      {
        SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the value of the attribute <see cref="CanIfHrhRangeRxPduRangeCanIdType" /> as enumeration value name string.
    /// </summary>
    public string CanIfHrhRangeRxPduRangeCanIdTypeString
    {
      get
      {
        return CanIfHrhRangeRxPduRangeCanIdType.ToString();
      }
      set
      {
        CanIfHrhRangeRxPduRangeCanIdType = (CanIfHrhRangeRxPduRangeCanIdType)System.Enum.Parse(typeof(CanIfHrhRangeRxPduRangeCanIdType), value);
      }
    }

    /// <summary>
    /// Gets the interface with the enumeration value names of the attribute <see cref="CanIfHrhRangeRxPduRangeCanIdTypeString" />.
    /// </summary>
    public ICanIfHrhRangeRxPduRangeCanIdTypeStringValues CanIfHrhRangeRxPduRangeCanIdTypeStringValues
    {
      get
      {
        return new CanIfHrhRangeRxPduRangeCanIdTypeStringValues();
      }
    }

    /// <summary>
    /// Returns an interface to access additional parameter information which can be retrieved from external BSW saveset files.
    /// </summary>
    public IDefinitionInfoAtCanIfHrhRangeCfg DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtCanIfHrhRangeCfg();
      }
    }

    /// <summary>
    /// Returns if the specified <see cref="IReferrable" /> item has unique
    /// name among its siblings.
    /// </summary>
    /// 
    /// <param name="pItem">Item <see cref="IReferrable" /> which
    /// should be checked for unique name.
    /// </param>
    /// 
    /// <returns>True iff item has unique name among its siblings.</returns>
    /// 
    /// <remarks>Version 3.7</remarks>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Returns if the specified <see cref="IReferrable" /> item has a unique name
    /// with respect to its siblings if its name is changed to the specified name.
    /// </summary>
    /// 
    /// <param name="pItem">Item <see cref="IReferrable" /> which
    /// should be checked for unique name.
    /// </param>
    /// <param name="pName">The hypothetical name of the item.
    /// </param>
    /// 
    /// <returns>True if at the specified item is then unique.</returns>
    /// 
    /// <remarks>Version 3.7</remarks>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Inits mandatory parameters not yet set with default values as described by BSW. 
    /// </summary>
    /// 
    /// <remarks>Version 3.7.2</remarks>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a proposal for a new unique name, independently from any siblings.
    /// </summary>
    /// <param name="iterationName">Proposal for base name. If null, default is used.</param>
    /// <param name="proposalName">Proposal for base name.</param>
    /// 
    /// <returns>A unique new name, based on the proposed one.</returns>
    /// 
    /// <seealso cref="CheckUniqueName(IReferrable)" />
    /// 
    /// <remarks>Version 3.7.12.1</remarks>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the current element from structure.
    /// For Let whole Autosar Containers disappear (i.e. in Splittables all splits are deleted).
    /// </summary>
    /// <remarks>Version 3.7.18</remarks>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the current element from structure.
    /// It also gets the direct dependencies, e.g., in case of
    /// an Autosar I-Block also the containing I-Signals.
    /// <para>Throws an exception if the current element is referenced.</para>
    /// </summary>
    /// <remarks>Version 3.12.9</remarks>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Find child elements with certain Autosar type name.</summary>
    /// <param name="autosarTypeName">The Autosar type name.</param>
    /// <returns>Returns all child elements with this type. 
    /// The array has not length 0 but is null if no element was found.</returns>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Gets the automation entity expected to be admin data and references it.
    /// If admin data is not present, null is returned.
    /// <para>
    /// This also implies that a specific instance of IAdminData must always be
    /// retrieved using GetAdminData().
    /// </para>
    /// </summary>
    /// <returns><see cref="IAdminData" /> child of current item. Returns null
    /// if no such child exists.</returns>
    /// <remarks>Version 3.7.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Gets the child with type name "Annotations" of current Autosar item
    /// if it exists.
    /// </summary>
    /// <returns><see cref="IAnnotations" />, iff the child exists,
    /// null in other cases.</returns>
    /// <remarks>Version 3.7.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Sets the default <see cref="IAutosarProjectFile" /> for new child elements.
    /// In case of a container or a splittable, the default source project file
    /// for new splits.
    /// <para>Default: the source project file of this element, i.e., in case of containers
    /// or splittables, the source project file of the container item or the respective
    /// split</para>
    /// </summary>
    /// 
    /// <value>
    /// New <see cref="IAutosarProjectFile" /> to be assigned to new child
    /// elements or split.
    /// </value>
    /// 
    /// <remarks>Version 3.7.12.1 (.NET)</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Sets the default <see cref="IMasterFile" /> for new child elements.
    /// In case of a container or a splittable, the default source project file
    /// for new splits.
    /// <para>Default: the source project file of this element, i.e., in case of containers
    /// or splittables, the source project file of the container item or the respective
    /// split</para>
    /// </summary>
    /// 
    /// <value>
    /// New <see cref="IMasterFile" /> to be assigned to new child
    /// elements or split.
    /// </value>
    /// 
    /// <remarks>Version 3.7.3</remarks>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Gets the absolute path to the BSW model root or the BSW component.
    /// </summary>
    /// 
    /// <returns>Absolute Autosar path name.</returns>
    /// <remarks>Version 3.7.3</remarks>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// If the item is splittable, gets the container for the
    /// <see cref="IAutosarProjectFile" /> items. If the item is not
    /// splittable, null is returned.
    /// If splits of a splittable item are assigned to more than one project file,
    /// there is more than one AUTOSAR project file.
    /// The AUTOSAR project file to which the item belongs to is the one
    /// owning the container itself.
    /// </summary>
    /// 
    /// <value>Container with the <see cref="IAutosarProjectFile" />s.
    /// </value>
    /// 
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Gets the Autosar name of the type of the current <see cref="EcucParameterDef" />.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Gets the BSW tree item on which the current item lives.
    /// </summary>
    /// <value>BswParent
    /// </value>
    /// <remarks>Version 3.7.3</remarks>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Gets or sets the category as string. Targeted use is in XDD creation
    /// via BSWM001.
    /// <para />
    /// Typical categories may be "VALUE" for parameters and "STRUCTURE" for
    /// container.
    /// <para />
    /// The usage is build related.
    /// </summary>
    /// <remarks>Version 3.7.3</remarks>
    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// Gets a container which stores all of the custom attributes concerning
    /// files for the currently bound item.
    /// </summary>
    /// 
    /// <returns>A container to store custom file attributes.</returns>
    /// <remarks>Version 3.7.17</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Gets a container which stores all of the custom attributes concerning
    /// strings for the currently bound item.
    /// </summary>
    /// 
    /// <returns>A container to store custom string attributes.</returns>
    /// <remarks>Version 3.7.17</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Gets or sets the value referenced by the "Definition ref" attribute of
    /// the current Container.
    /// </summary>
    /// 
    /// <returns>The parameter container definition of the current container.
    /// </returns>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Gets the base name of the definition container reference. The base name
    /// means the definition name without definition name extension, which is
    /// used if it is not unique.
    /// </summary>
    /// <value>Is a string with the base name of the "Definiotion ref" attribute
    /// of the current Container.</value>
    /// <remarks>Version 3.0</remarks>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Gets the blueprint value.
    /// </summary>
    /// <remarks>Internal</remarks>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Gets the definition ref destination of a reference given in ARPath.
    /// </summary>
    /// <remarks>Version 3.7.2</remarks>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Gets the "Definition ref" attribute value.<para />
    /// The "Definition ref" attribute is an ARPATH and gives access to the ECUC parameter definition.
    /// </summary>
    /// <remarks>Version 3.7.17</remarks>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Gets the index of a reference given in ARPath.
    /// </summary>
    /// <remarks>Version 3.7.2</remarks>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Gets the definition ref path of a reference given in ARPath.
    /// </summary>
    /// <remarks>Version 3.7.2</remarks>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Gets the state of the "Definition ref" attribute.
    /// </summary>
    /// 
    /// <returns> The state of the "Definition ref" attribute of the current
    /// Container.</returns>
    /// <remarks>Version 3.7.2</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Provides access to an <see cref="IMultiLanguageOverviewParagraph" /> instance.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR type of the referrable item on which the current item lives.
    /// </summary>
    /// <value>
    /// Returns the AUTOSAR type of the item on which the current item lives.
    /// </value>
    /// <remarks>Version 3.7.7</remarks>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Gets or sets the Autosar index attribute value for this container.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Provides access to Autosar documentation block that holds always text only.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Gets or sets whether the Autosar index attribute is defined or not.
    /// </summary>
    /// <remarks>Version 3.7.7</remarks>
    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Gets whether the current element is a split or not.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Gets or sets whether the time stamp of the last change of the current item
    /// is stored in Autosar.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Provides access to a <see cref="IMultilanguageLongName" /> instance.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// If the item is a split, gets the (unique) <see cref="IAutosarProjectFile" />
    /// of the main splittable item. If the item is not a split, null is returned.
    /// </summary>
    /// 
    /// <value><see cref="IAutosarProjectFile" /> which stores the main
    /// splittable item.</value>
    /// 
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// <para>Gets the split (unique) <see cref="IMasterFile" /> of the main splittable item.
    /// If the item is not defined in a split <see cref="IMasterFile" />, null is returned.</para>
    /// </summary>
    /// 
    /// <value><see cref="IMasterFile" /> which stores the main
    /// splittable item.</value>
    /// 
    /// <remarks>Version 3.7.3</remarks>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// If the item is splittable, gets the container for the
    /// <see cref="IMasterFile" /> items. If the item is not splittable,
    /// null is returned.
    /// <para alert="caution">If splits of a splittable item are assigned to more than one project file,
    /// then the AUTOSAR project file to which the item belongs to
    /// is the one owning the container itself.</para>
    /// </summary>
    /// 
    /// <value>Container with the <see cref="IMasterFile" />s.
    /// </value>
    /// 
    /// <remarks>Version 3.7.3</remarks>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR package the item lives in.
    /// </summary>
    /// 
    /// <value>
    /// The AUTOSAR package.
    /// </value>
    /// 
    /// <remarks>Version 3.7.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Gets the direct sub <see cref="IEcucParameterValue" />
    /// elements of the current <see cref="IEcucContainerValue" />.
    /// <para>Caution: Only contains parameters configured by the user.
    /// Missing mandatory parameters are not set automatically.
    /// Use method Configure() to apply default values for all mandatory parameters
    /// missing.
    /// </para>
    /// </summary>
    /// <value>Container of the sub parameters of the current container.</value>
    /// <remarks>Version 3.2</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Gets the parent of the object in the bound structure.
    /// </summary>
    /// <value>The parent object.</value>
    /// <remarks>Version 3.7</remarks>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Gets the direct sub references of the current container.
    /// </summary>
    /// <value>
    /// Returns a <see cref="IEcucAbstractReferenceValues" />. Holds all
    /// references of the current container.
    /// </value>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// <para>Gets the root <see cref="IApplication" /> of the automation
    /// model tree.</para>
    /// <para>If the entity is disconnected, nothing is returned.</para>
    /// </summary>
    /// <value>The root <see cref="IApplication" />.</value>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// Gets the <see cref="IAutosar" /> which owns the object in the
    /// bound structure.
    /// </summary>
    /// <value>The <see cref="IAutosar" />.</value>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Gets or sets the value of the "Short Label" attribute.
    /// </summary>
    /// <value>The value of the "Short Label" attribute.</value>
    /// <remarks>Version 3.7.2</remarks>
    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Gets or sets the value of the "Description" attribute.
    /// </summary>
    /// <value>The value of the "Description" attribute.</value>
    /// <remarks>Version 3.7.2</remarks>
    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Gets or sets the value of the "Short Name" attribute.
    /// Rules concerning valid characters and format of this name are applied.
    /// </summary>
    /// <value>The value of the "Short Name" attribute.</value>
    /// <remarks>Version 3.7</remarks>
    public string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Gets the name before a short name transformer (from
    /// an Autosar package) would have been applied.
    /// Usually, the short name of the element is not
    /// changed by a short name fragment. But if there's a transformation
    /// specified, the result may differ. If there's no
    /// such transformation, <see cref="ShortNameBlueprintValue" /> equals
    /// <see cref="ShortName" />.
    /// <remarks>Version 3.7.18</remarks>
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// Gets the array of short name fragments of the Autosar element.
    /// </summary>
    /// <value>An array of short name fragments.</value>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// <para>Gets or sets the Name pattern used to
    /// create unique container names.</para>
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Gets a container <see cref="IEcucContainerValues" /> that provides access
    /// to all sub <see cref="IEcucContainerValue" /> containers which are
    /// direct children of the current container.
    /// </summary>
    /// <value>
    /// The sub <see cref="IEcucContainerValues" />
    /// <remarks>Version 3.7.16</remarks>
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Gets or sets the time stamp of the last change of the current item
    /// stored in Autosar.
    /// </summary>
    /// 
    /// <returns> The last change time stamp if it exists, January 1st 1, else.
    /// </returns>
    /// <remarks>Version 3.7</remarks>
    public System.DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Gets or sets the attribute UUID. UUID Values can be in any format.
    /// </summary>
    /// <remarks>Version 3.7</remarks>
    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Gets an instance of <see cref="IValidationManager" /> to check
    /// specific sub items, e.g., underneath an AUTOSAR container.
    /// </summary>
    /// 
    /// <value>
    /// Gets an instance of <see cref="IValidationManager" />.
    /// </value>
    /// 
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Gets the variation point of the current reference able item.
    /// </summary>
    /// 
    /// <value>Instance of <see cref="IVariationPoint" />.</value>
    /// 
    /// <remarks>Version 3.7.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Gets the BSW Automation container <see cref="IEcucContainerValue" />
    /// <para>In case of Parameter/Reference:<br />
    /// Returns parent bsw container.
    /// </para>
    /// <para>In case of Container:<br />
    /// Returns parent bsw container of its first parameter/reference.<br />
    /// If there is no first parameter/reference, the method should not 
    /// be used.
    /// </para>
    /// </summary>
    /// <returns>The bsw container</returns>
    /// <remarks>Version 3.7.3</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets all direct Autosar <see cref="IReferrable" /> which are referenced
    /// by the current element and whose Autosar type name match the given one.
    /// Direct means here, that no such references are searched in child
    /// elements.
    /// </summary>
    /// <param name="autosarTypeName">The Autosar type name.</param>
    /// <returns> Array of <see cref="IReferrable" /> elements. If no referrables
    /// are found, the array has not length 0, but is null..
    /// </returns>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all direct Autosar <see cref="IARObject" /> which reference the
    /// current element and have the given Autosar type name.
    /// Direct means here, that no such references are searched in child
    /// elements. The current element itself cannot be referencing.
    /// </summary>
    /// <param name="autosarTypeName">The Autosar type name.</param>
    /// <returns> Array of <see cref="IARObject" /> elements. If no referring
    /// elements are found, the array has not length 0, but is null.
    /// </returns>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all direct Autosar <see cref="IAutomationEntityBase" />
    /// which are referenced by the current element whose AUTOSAR path
    /// match the given one.
    /// <para>
    /// Hint: If you cannot provide the AUTOSAR path at beginning to the document root node,
    /// you have to go upwards in the AUTOSAR package herarchie at one level and use its GetElementsByARPath() method.
    /// </para>
    /// </summary>
    /// <param name="autosarPath">The absolute or relative AUTOSAR path.</param>
    /// <returns>Array of <see cref="IAutomationEntityBase" /> elements. If 
    /// no automation entities are found, it is not an array with 
    /// length 0 but null.
    /// </returns>
    /// <remarks>Version 3.7.16</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets the referenced elements in a list of <see cref="IElementReference" />.
    /// </summary>
    /// 
    /// <param name="includeInternals">
    /// If false, only elements are searched for which has this element
    /// as container. If true, all referenced elements are searched for, 
    /// which may lead to longer run times.
    /// </param>
    /// 
    /// <returns>
    /// Each <see cref="IElementReference" /> how reference this
    /// element is given in an element of type <see cref="IElementReference" />.
    /// </returns>
    /// <remarks>Version 3.7.2</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets the referencing elements in a list of <see cref="IElementReference" />.
    /// </summary>
    /// 
    /// <param name="includeInternals">
    /// If false, only elements are searched for which has this element
    /// as container. If true, all referencing elements are searched for, 
    /// which may lead to longer run times.
    /// </param>
    /// 
    /// <returns>
    /// Each <see cref="IElementReference" /> how reference this
    /// element is given in an element of type <see cref="IElementReference" />.
    /// </returns>
    /// <remarks>Version 3.7.2</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// If the current item is a split (i.e. <see cref="IsInSplittableRole" />
    /// is true), its assignment to the main splittable item (s. <see cref="MainSplitMasterFile" />
    /// is transfered to the specified master file <paramref name="toMasterFile" />.
    /// Any other splits (in another <see cref="IMasterFile" />) are untouched.
    /// For non-split items, the method is meaningless and has no effect.
    /// <para alert="interesting"><b>To avoid erratic behavior, 
    /// a <see cref="IFileWriter" /> 
    /// must not be open anymore in the old master file.</b></para>
    /// <para> No dialogs are shown. Any dependencies for the element within
    /// old and new master file are dissolved.
    /// </para>
    /// </summary>
    /// <param name="toMasterFile">
    /// The new assigned <see cref="IMasterFile" /></param>
    /// <remarks>Version 3.7.3</remarks>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// If the current <see cref="IAutomationEntityBase" /> is a split (i.e.
    /// <see cref="IsInSplittableRole" /> is true), its assignment to the main splittable item (s.
    /// <see cref="MainSplitAutosarProjectFile" />) is transfered to the specified <see cref="IAutosarProjectFile" />
    /// <paramref name="toAutosarProjectFile" />. Any other splits (in another
    /// <see cref="IAutosarProjectFile" />) are untouched.
    /// For non-split items, the method is meaningless and has no effect.
    /// <para alert="interesting"><b>To avoid erratic behavior, a <see cref="IFileWriter" /> must
    /// not be open anymore in the old <see cref="IAutosarProjectFile" />.</b></para>
    /// <para> No dialogs are shown. Any dependencies for the element within
    /// old and new autosar project file are dissolved.
    /// </para>
    /// <para>Version 3.7.12.1</para>
    /// </summary>
    /// <param name="toAutosarProjectFile">
    /// The new assigned <see cref="IAutosarProjectFile" />
    /// </param>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Transferes the assignment of all split items from the
    /// <paramref name="fromMasterFile" /> to the
    /// <paramref name="toMasterFile" />.
    /// For non-split items, the method is meaningless and has no effect.
    /// <para alert="interesting"><b>To avoid erratic behavior, a <see cref="IFileWriter" /> must
    /// not be open anymore in the old master file.</b></para>
    /// <para> No dialogs are shown. Any dependencies for the element within
    /// old and new master fil file are dissolved.
    /// </para>
    /// </summary>
    /// 
    /// <remarks>Version 3.7</remarks>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Transferes the assignment of all split <see cref="IAutomationEntityBase" /> items from the
    /// <paramref name="fromAutosarProjectFile" /> to the
    /// <paramref name="toAutosarProjectFile" />.
    /// For non-split items, the method is meaningless and has no effect.
    /// <para alert="interesting"><b>To avoid erratic behavior, a <see cref="IFileWriter" /> must
    /// not be open anymore in the old <see cref="IAutosarProjectFile" />.</b></para>
    /// <para> No dialogs are shown. Any dependencies for the element within
    /// old and new autosar project file are dissolved.
    /// </para>
    /// <para>Version 3.7.12.1</para>
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the indirect "Category" attribute value.
    /// Targeted use is in XDD creation via BSWM001.
    /// <para>
    /// Typical categories may be "VALUE" for parameters and
    /// "STRUCTURE" for container.
    /// </para>
    /// <para>The usage is build related.
    /// </para>
    /// </summary>
    /// 
    /// <param name="pValue">The new "Category" attribute value.
    /// </param>
    /// <remarks>Version 3.7.11</remarks>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the value referenced by the "Definition ref" attribute of the
    /// current container. Also the index and the blueprint value is set.
    /// </summary>
    /// 
    /// <param name="pValue">The new "Definition ref" <see cref="IEcucContainerDef" /> attribute value.
    /// </param>
    /// <param name="Index">The index on which you want to show the Definition ref</param>
    /// <param name="BlueprintValue">The BlueprintValue you want to set</param>
    /// <remarks>Version 3.7</remarks>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Gets or sets the "DefinitionRef" attribute value of the current
    /// Container.
    /// </summary>
    /// 
    /// <param name="autosarPath">The path to the destination element which is
    /// referenced by the current "DefinitionRef" attribute.</param>
    /// <param name="pDest">The destination type (according to Autosar).</param>
    /// <param name="baseName">The base name of the "DefinitionRef" attribute.
    /// The base name means the definition name without definition name extension,
    /// which is used if it is not unique.</param>
    /// <param name="Index">The "DefinitionRef" index attribute.</param>
    /// <param name="BlueprintValue">The "DefinitionRef" blueprint value attribute.</param>
    /// <remarks>Version 3.7.2</remarks>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the new "AdminData" child. The adminData block becomes
    /// referenced via this entity.
    /// If there is an existing "AdminData" the method fails.
    /// </summary>
    /// <returns>The created "AdminData" </returns>
    /// <remarks>Version 3.7.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets the adaptive documentation of the container "Desc".
    /// <para />
    /// This is used e.g. in a BswModuleDescription.
    /// </summary>
    /// 
    /// <returns>An adaptive documentation instance as
    /// <see cref="IMultiLanguageOverviewParagraph" />.
    ///</returns>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets the adaptive documentation of the container "Introduction".
    /// <para />
    /// This is used e.g. in a BswModuleDescription.
    /// </summary>
    /// 
    /// <returns>An adaptive documentation instance as
    /// <see cref="IDocumentationBlock" />.
    ///</returns>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets the adaptive documentation of the container "LongName".
    /// <para />
    /// This is used e.g. in a BswModuleDescription.
    /// </summary>
    /// 
    /// <returns>An adaptive documentation instance as
    /// <see cref="IMultilanguageLongName" />.
    ///</returns>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Sets the new variation point of the current reference able item.
    /// If there is an existing variation point the method fails.
    /// </summary>
    /// <returns>The new variation point.</returns>
    /// <remarks>Version 3.7</remarks>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sort all values according to the sorting rules given by the Autosar specification.
    /// <para />
    /// The reason for sorting the values just before writing them to a file is:<para />
    /// Clients may generate and manipulate elements however they want.
    /// The order then is somehow undefined as the AUTOSAR model tries
    /// to find the best matching position.
    /// The sorting rules of containers <see cref="IARElement" />, which represent data types and classes or do have other dependencies
    /// (as <see cref="IVariationPoint" />), can be adopted by
    /// <see cref="IDependable.AdaptContainmentOrder(object)" />; this applies analogously to elements which are not containers, e.g.,
    /// packages.<para />
    /// Anyhow, there is no interface or any other way to adopt the order of values.<para />
    /// This method closes this gap and helps to ensure the ordering of values<para />
    /// Not all values are sorted, such as the adjustable values of an Ecu
    /// configuration parameter or the parameters of <see cref="IEcucContainerValue" />.<para />
    /// The currently sorted values and tags are:
    /// <list type="bullet">
    /// <item>EcucParameterValue</item>
    /// <item>EcucContainerValue</item>
    /// </list>
    /// <para alert="interesting">For performance reasons, sorting is not done immediately while programmatically manipulating
    /// the automation model. To cause sorting, use this method after groups
    /// of manipulations in the model did happen.</para>
    /// <para alert="interesting">Automatically applied to all values of an ARPackage when Packages of this Model are written to file inside a WriterSession.</para>
    /// </summary>
    /// 
    /// <remarks>Version 3.7.11.1</remarks>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// <para>Gets the automation model internal key, i.e., the name under
    /// which an element is stored in one of the containers it belongs to.
    /// This can be used to retrieve an element.</para>
    /// </summary>
    /// <remarks>Version 3.7.12.1</remarks>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    public _CanIfHrhRangeCfg() : base()
    {
    }
  }
}
