using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	#region Interface implementation

	/// <summary>
	/// Represents an entity of type OsCounter. This structured parameter type defines all necessary parameters that are unique to one OsCounter.
	/// In addition to these lower level parameters it also points to the OsTimeConstant and to the OsCounterAccessingApplication references (if any).
	/// </summary>	
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisibleAttribute(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsCounter))]
	[Guid("ed5cc93f-9c4f-5224-ada7-3f1c688ce0e7")]
	[DefinitionRef("/torneTec_FMI2/Os/OsCounter")]
	[ContainerType(EnumContainerType.SubContainerType)]
	public class _OsCounter : SubContainer, IOsCounter
	{
    private _OsTimeConstants ___OsTimeConstant;
    private _OsCounterAccessingApplications ___OsCounterAccessingApplications;

    #pragma warning disable // Disable all warnings
    /// <summary>
    /// This parameter is used to configure if the counter should be handled as SW or HW counter.
    /// In case of HW counters the OS driver OsCounter_Cbk function PTR shall be defined.
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsDriver")]
    public IOsDriver OsDriver
    {
      get
      {
        IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver");
        return (container != null) ? WrapperFactory.GetOrCreate<_OsDriver>(container) : null;
      }
    }

    /// <summary>
    /// This parameter is used to configure if the counter should be handled as SW or HW counter.
    /// In case of HW counters the OS driver OsCounter_Cbk function PTR shall be defined.
    /// </summary>
    public IOsDriver AddOsDriver() 
    {
      return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
    }
    
    
    /// <summary>
    /// This parameter is used to configure if the counter should be handled as SW or HW counter.
    /// In case of HW counters the OS driver OsCounter_Cbk function PTR shall be defined.
    /// </summary>
    public bool IsOsDriverAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver") != null;
      }
    }
    
    /// <summary>
    /// This parameter is used to configure if the counter should be handled as SW or HW counter.
    /// In case of HW counters the OS driver OsCounter_Cbk function PTR shall be defined.
    /// </summary>
    public void ClearOsDriver()
    {
      ClearSubContainer("/torneTec_FMI2/Os/OsCounter/OsDriver");
    }
    
    
    /// <summary>
    /// This parameter is the object type implementation for sub-container
    /// /torneTec_FMI2/Os/OsCounter/OsTimeConstant.
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
    public IOsTimeConstants OsTimeConstants
    {
      get
      {
        if (___OsTimeConstant == null)
        {
          ___OsTimeConstant = new _OsTimeConstants(this);
        }
        return ___OsTimeConstant;
      }
    }
    
    
    /// <summary>
    /// Maximum allowed value of the counter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue")]
    [ParameterType(EnumParameterType.IntegerParameter)]
    [ParameterDefaultValue("0")]
    public long OsCounterMaxAllowedValue
    {
      get
      {
        return GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue");
      }
      set
      {
        SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", value);
      }
    }
    
    /// <summary>
    /// Specifies the minimum length of a cycle for a relative alarm referring to this counter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle")]
    [ParameterType(EnumParameterType.IntegerParameter)]
    [ParameterDefaultValue("0")]
    public long OsCounterMinCycle
    {
      get
      {
        return GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle");
      }
      set
      {
        SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", value);
      }
    }
    
    /// <summary>
    /// This value identifies how many microseconds/milliseconds belong to a tick for this counter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase")]
    [ParameterType(EnumParameterType.IntegerParameter)]
    [ParameterDefaultValue("0")]
    public long OsCounterTicksPerBase
    {
      get
      {
        return GetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase");
      }
      set
      {
        SetIntegerParameter("/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", value);
      }
    }
    
    /// <summary>
    /// Gets whether the optional parameter OsSecondsPerTick is defined.
    /// </summary>
    public bool IsOsSecondsPerTickDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
      }
    }
    
    /// <summary>
    /// Removes the optional parameter OsSecondsPerTick.
    /// </summary>
    public void ClearOsSecondsPerTick()
    {
      ClearParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
    }
    
    /// <summary>
    /// Gets or creates the optional parameter OsSecondsPerTick.
    /// </summary>
    /// <returns> The parameter value of OsSecondsPerTick.</returns>
    public IEcucParameterValue SetNewOsSecondsPerTick()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
    }
    
    /// <summary>
    /// Defines how many seconds a tick is long.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick")]
    [ParameterType(EnumParameterType.FloatParameter)]
    [ParameterDefaultValue("0")]
    public double OsSecondsPerTick
    {
      get
      {
        return GetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
      }
      set
      {
        SetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", value);
      }
    }
    
    
    /// <summary>
    /// Defines if the counter is counting in hardware or software
    /// Caution:  This is an enumeration Type which has defined literals.<p><ul><li>OsCounterType.HARDWARE = "HARDWARE"</li><li>OsCounterType.SOFTWARE = "SOFTWARE"</li></ul></p>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsCounterType")]
    [ParameterType(EnumParameterType.EnumerationParameter)]
    [ParameterDefaultValue("HARDWARE")]
    public OsCounterType OsCounterType
    {
      get
      {
        return (OsCounterType)System.Enum.Parse(typeof(OsCounterType), GetEnumParameterString("/torneTec_FMI2/Os/OsCounter/OsCounterType"));
      }
      set
      {
        SetEnumParameter("/torneTec_FMI2/Os/OsCounter/OsCounterType", value.ToString());
      }
    }
    
    /// <summary>
    /// String Variant of <seealso cref="IOsCounter.OsCounterType"/>.
    /// </summary>
    public string OsCounterTypeString
    {
      get
      {
        return OsCounterType.ToString();
      }
      set
      {
        OsCounterType = (OsCounterType)System.Enum.Parse(typeof(OsCounterType), value);
      }
    }
    
    /// <summary>
    /// Structure holding the attribute values of the enumeration <see cref="IOsCounter.OsCounterType">IOsCounter.OsCounterType</see>.
    /// </summary>
    public IOsCounterTypeStringValues OsCounterTypeStringValues
    {
      get
      {
        return new OsCounterTypeStringValues();
      }
    }
    
    
    /// <summary>
    /// This (computational) parameter contains the references to all OsCounterAccessingApplication items that are referencing this OsCounter instance, either directly by OsApplicationCountersRef or indirectly via AR-ECUC references
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication")]
    public IOsCounterAccessingApplications OsCounterAccessingApplications
    {
      get
      {
        if (___OsCounterAccessingApplications == null)
        {
          ___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
        }
        return ___OsCounterAccessingApplications;
      }
    }
    
    
    /// <summary>
    /// Gets the definition information of this container.
    /// </summary>
    public IDefinitionInfoAtOsCounter DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsCounter();
      }
    }
    
    
    /// <summary>
    /// Checks if the given unique name is unique within the container.
    /// If the given element implements the base interface <see cref="IAutomationEntityBase">IAutomationEntityBase</see>,
    /// the method will assign the element to the same autosarparentelement like the current element.
    /// </summary>
    /// <param name="pItem">[in]The unique name to check.</param>
    /// <returns> Returns <c>true</c>, if the given unique name is unique.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    /// Checks if the given unique name is unique within the container.
    /// If the given element implements the base interface <see cref="IAutomationEntityBase">IAutomationEntityBase</see>,
    /// the method will assign the element to the same autosarparentelement like the current element.
    /// </summary>
    /// <param name="pItem">[in]The unique name to check.</param>
    /// <param name="pName">[in]The name of the given referrable.</param>
    /// <returns> Returns <c>true</c>, if the given unique name is unique.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    /// Configures itself according to the given blueprint template.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    
    /// <summary>
    /// Creates a new default name which includes the given unique name when sent to <c>Create</c> or <c>AddNew</c>.
    /// </summary>
    /// <param name="iterationName">[in] The unique AutomationName</param>
    /// <param name="proposalName">[in] The unique ShortName</param>
    /// <returns> Name of the new element. The string contains the given unique name.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    /// Deletes the current element from its parent element.
    /// </summary>
    /// <returns> Returns <c>true</c>, if the element has been deleted,
    /// <c>false</c> if the element has been deleted already or is the application object.</returns>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    
    /// <summary>
    /// Deletes the current element from its parent element and removes all references to it.
    /// Caution: <b>All references</b>, even from elements that are not part of the (in-memory) application will be deleted.
    /// This may leave the application in a <b>corrupted</b> state.
    /// </summary>
    /// <returns> Returns <c>true</c> if the element has been deleted,
    /// <c>false</c> if the element has been deleted already or is the application object.</returns>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    /// Returns all elements that are owned child elements of this instance.
    /// </summary>
    /// <param name="autosarTypeName">[in]The name of the AUTOSAR type which you are interested in.
    /// You can specify an asterisk as a wildcard, and pass "*" to find the elements of any type.
    /// If you pass an unknown type, no child elements will be found.</param>
    /// <returns> Array of IAutomationEntityBase objects.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// Gets the current assignment reference AdminData.
    /// </summary>
    /// <value>Current assignment reference of type IAdminData.</value>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// Gets the Annotations collection object, which implements the IAnnotations interface. 
    /// It is always non-NULL for elements whose type derives from Identifiable.
    /// </summary>
    /// <value>IAnnotations collection object that contains all elements that implement IAnnotation.</value>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// <para>An autosarprojectfile instance representing all new child elements of the element will be assigned to.
    /// By default this parameter has the same value as the autosarprojectfile of the element.
    /// </para>
    /// <para>Controlling the AutosarProjectFile used by the automation interface allows you to fill a structure of
    /// elements into an autosarprojectfile in memory.</para>
    /// <para> This element has to be in the range of AutosarProjectFiles.</para>
    /// </summary>
    /// <value>New child elements autosarprojectfile of type IAutosarProjectFile.</value>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// <para>A master file instance representing all new child elements of the element will be assigned to.
    /// By default this parameter has the same value as the master file of the element.
    /// </para>
    /// <para>Controlling the MasterFile used by the automation interface allows you to fill a structure of
    /// elements into a master file in memory.</para>
    /// <para> This element has to be in the range of MasterFiles.</para>
    /// </summary>
    /// <value>New child elements master file of type IMasterFile.</value>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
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
    /// <para>Returns a string which identifies this element globally.</para>
    /// <para>The string is built from the short name path of all AUTOSAR objects
    /// which this instance is contained in.</para>
    /// </summary>
    /// <value>AUTOSAR path name of type string.</value>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    /// Gets the range of possible values for the property <c>AssignNewChildElementsAutosarProjectFile</c>.
    /// </summary>
    /// <value>IMultiFileSplittableAutosarProjectFiles collection object that contains all objects that implement the IAutosarProjectFile interface.</value>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary>
    /// Gets the type of the AUTOSAR object. This is the name of its interface IIAutosarObject without the prefix 'I'.
    /// </summary>
    /// <value>Type of the AUTOSAR object of type string.</value>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    /// Gets the value for BswParent.
    /// </summary>
    /// <value>Parent object of type Object.</value>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the Category of the element. </para>
    /// <para> Any set value can be a string defining item categories (e.g. 'ESDL_Category_Asc').</para>
    /// <para> A generic element does not support blueprints. (If no user defined category can be found)</para>
    /// <para>Default: nil</para>
    /// </summary>
    /// <value>Element category of type string.</value>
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
    /// Gets the value for CustomFileAttributes on file level.
    /// </summary>
    /// <value>ICustomFileAttributes interface of type ICustomFileAttributes.</value>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    
    /// <summary>
    /// Gets the value for CustomStringAttributes.
    /// </summary>
    /// <value>ICustomStringAttributes interface of type ICustomStringAttributes.</value>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// <para>The reference to the definition element in the blueprint</para>
    /// <para>An ECUC Parameter Definition element complements the description of an EcuConfigurationParameterValues element
    /// by also providing a textual description, for example in order to support appropriate tool guidance in an
    /// electronic system designer.
    /// </para>
    /// </summary>
    /// <value>Of type IEcucContainerDef.</value>
    public IEcucContainerDef DefinitionRef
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
    /// Gets the current DefinitionRef base path of the IEcucContainerDef instance without index and blueprint value.<p>If the DefinitionRef path is e.g. "...[1]" this property return value will be "...".</p>
    /// </summary>
    /// <value>The base path of the DefinitionRef.</value>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary>
    /// Gets the current blueprint value of an IEcucContainerDef instance.
    /// </summary>
    /// <value>The blueprint value of the DefinitionRef.</value>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// Gets the current DefinitionRef base path including index and blueprint value of the IEcucContainerDef instance.<p>If the DefinitionRef path is e.g. "...[1]#xyz" this property return value will be "."</p>
    /// </summary>
    /// <value>The complete path of the DefinitionRef without marker string.</value>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    /// Gets the value for a string representing the complete DefinitionRef value.
    /// </summary>
    /// <value>Destination path of the DefinitionRef element.</value>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// Gets the current DefinitionRef index of an IEcucContainerDef instance.
    /// </summary>
    /// <value>The DefinitionRef index.</value>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    /// Gets the current value (path) of the DefinitionRef instance without index and blueprint value. <p>If the DefinitionRef path is e.g. "...[1]" this property return value will be "..."</p>
    /// </summary>
    /// <value>The base path of the DefinitionRef.</value>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    /// Gets the state of the DefinitionRef instance.
    /// </summary>
    /// <value>Of type ORTargetAccessErrorKind.</value>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// <para>Gets the value for a general textual description of the properties
    /// and the usage of the sub-elements.</para>
    /// <para>If the description is not set, then this methods will not create a new desc automatically.
    /// For creating an empty desc, use the <see cref="M:Desc.SetNew()">SetNew</see> method.</para>
    /// </summary>
    /// <value>textual description of type IMultiLanguageOverviewParagraph.</value>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    
    /// <summary>
    /// Gets the type of this element as a string.
    /// </summary>
    /// <value>Type of the element of type string.</value>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the Index value.</para>
    /// <para>The Index attribute of the item is used to avoid ARPaths that are not unique in an EcucContainerValue Object.</para>
    /// <para> An AUTOSAR object contained in a parent element may have a nonzero index.
    /// ARPath includes the index number e.g. [3] in brackets after the short name part of the element.</para>
    /// <para> The element has to have an index greater than or equal to 1 to be eligible for the [] syntax in ARPath.</para>
    /// <para>Usually it is enough to set the index but not necessary to set the T as well. 
    /// When only the index is set, but not T, the generated ARXML file will not include the attribute T in file.</para>
    /// </summary>
    /// <value>Index value of type uint.</value>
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
    /// <para>Gets the value for a description of the rationale of the configuration element owning this reference.</para>
    /// <para>If the introduction is not set, then this methods will not create a new introduction automatically.
    /// For creating an empty introduction, use the <see cref="M:Introduction.SetNew()">SetNew</see> method.</para>
    /// </summary>
    /// <value>the textual description of type IDocumentationBlock.</value>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    
    /// <summary>
    /// Gets or sets the flag whether the index is defined.
    /// </summary>
    /// <value><c>true</c> if the index is defined, <c>false</c> otherwise.</value>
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
    /// Gets the information whether this AUTOSAR element can be used to split other child elements or to find assigned splits.
    /// </summary>
    /// <value><c>false</c> for generic elements, otherwise <c>true</c>.</value>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// Gets or sets if the T attribute is defined for this element.
    /// </summary>
    /// <value><c>TRUE</c> if T attribute is defined. Setting IsTDefined with value <c>TRUE</c> will set the T attribute to the 
    /// respective time value.
    /// </value>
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
    /// <para>Gets the value for all meaningful translations of LONG-NAME for this element.
    /// Elements which do not support blueprints may have a long name on request for documentation only.</para>
    /// <para>If the LongName is not set, then this methods will not create a new LongName automatically.
    /// For creating an empty LongName, use the <see cref="M:LongName.SetNew()">SetNew</see> method.</para>
    /// </summary>
    /// <value><c>NULL</c> always for type of ecuconfigurationcontainervalue.</value>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    
    /// <summary>
    /// <para>An autosarprojectfile instance representing the assigned main split file of the element.
    /// In case the element is a split (defined by SD_SplitMaster) and is merged (have a main split defined, see SD_MainSplit)
    /// you may retrieve the main AutosarProjectFile is part of or set the EcucConfigurationParameterValues element into another
    /// of the application's AutosarProjectFiles.
    /// </para>
    /// <para> When trying to assign an IAutosarProjectFile instance that is not part of the AutosarProjectFiles collection
    /// of the element an empty (no AUTOSAR object) AutosarProjectFile will be created by Get. In case of an
    /// existing one in memory the respective IAutosarProjectFile instance will be returned.</para>
    /// </summary>
    /// <value>Main split autosarprojectfile of type IAutosarProjectFile.</value>
    public IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// <para>A master file instance representing the assigned main split file of the element.
    /// In case the element is a split (defined by SD_SplitMaster) and is merged (have a main split defined, see SD_MainSplit)
    /// you may retrieve the main MasterFile is part of or set the EcucConfigurationParameterValues element into another
    /// of the application's MasterFiles.
    /// </para>
    /// <para> When trying to assign an IMasterFile instance that is not part of the MasterFiles collection
    /// of the element an empty (no AUTOSAR object) MasterFile will be created by Get. In case of an
    /// existing one in memory the respective IMasterFile instance will be returned.</para>
    /// </summary>
    /// <value>Main split masterfile of type IMasterFile.</value>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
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
    /// <para>Gets range of AutosarProjectFiles.</para>
    /// <para>This element has to be in the range of AutosarProjectFiles.</para>
    /// </summary>
    /// <value>Masterfiles collection of type IMultiFileSplittableMasterFiles.</value>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    /// Gets the value for OwningPackage.
    /// </summary>
    /// <value>Owning package. If this element does not have an owning package NULL will be returned.</value>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    /// <para>Gets the collection of <see cref="IEcucParameterValue">IEcucParameterValue</see> Values owned  by this IEcucConfigurationParameterValues Object.</para>
    /// </summary>
    /// <value>array of parameter values of type IEcucParameterValues.</value>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
    
    /// <summary>
    /// <para>Gets this element's parent element.</para>
    /// </summary>
    /// <value>Parent element, which is usually derived from type <c>IAutomationEntityBase</c>.
    /// The <c>Application</c> object returns null.</value>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }
    
    /// <summary>
    /// Gets the collection of <see cref="IEcucAbstractReferenceValue">IEcucAbstractReferenceValue</see> owned by this IEcucConfigurationParameterValues Object.
    /// </summary>
    /// <value>array of reference values of type IEcucAbstractReferenceValues.</value>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    
    /// <summary>
    /// Gets this element's Application object.
    /// </summary>
    /// <value>The Application object.</value>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// Gets the value for all IAutosar Objects stored in the same AutosarProjectFile instance object, if it has an owning AutosarProjectFile.
    /// But will return just one value always.
    /// </summary>
    /// <value>All IAutosar Objects.</value>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the value of the Splittable attribute. Its is a flag meaning that AUTOSAR objects
    /// may be split in different files. This attribute is only used for the top-level AUTOSAR
    /// objects (e.g. ESDL_Port), but not for the nested ones (e.g. ESDL_Resource, ESDL_Port, or
    /// ESDL_NVMemoryBlock).</para>
    /// <para>You may not set the flag value twice.</para>
    /// </summary>
    /// <value>The Splittable Flag of type string.</value>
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
    /// Gets or sets the SystemDesk specific description.
    /// </summary>
    /// <value>Short abstract for the element.</value>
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
    /// <para>Gets or sets the ShortName string.</para>
    /// <para> A valid AUTOSAR short name starts with an ASCII letter (non-numeric) and contains
    /// only ASCII letters, digits, and underscore characters; it will not end with an underscore character,
    /// contains no white space characters, has no more than 30 characters, uses Latin 1 notation.
    /// This policy eliminates invalid names and generates a script error in case of a violation.</para>
    /// </summary>
    /// <value>Short name of type string.</value>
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
    /// <para>Gets or sets the value for an overridable default short name, which is used only when <see cref="M:Configure()">Configure</see> is called for the given element.
    /// </para>
    /// <para>If an AUTOSAR element had been configured using the Configure method then this value will be bound to the defined ShortName value.
    /// To bind this value to another ShortName value than the one used in the configuration (blueprint)
    /// first call the ConfigureShortName in order to set the blue print value, then set this value with the custom specific ShortName.</para>
    /// </summary>
    /// <value>String name of type string.</value>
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
    /// Gets a list of short name fragments that only belong to this element and describe the fragments created.
    /// </summary>
    /// <value>Short name fragments of type IShortNameFragments.</value>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// Gets or sets the ShortName naming pattern.
    /// </summary>
    /// <value>Naming pattern of type string.</value>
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
    /// Gets the collection of child elements of 'this'.
    /// </summary>
    /// <value>array of subcontainervalues of type IEcucContainerValues.</value>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the Time Stamp of the Object.</para>
    /// <para>Caution: The T attribute defines an indissoluble link between elements. Two elements with the same path name
    /// and the same time attribute are always refering to the same element state.
    /// This timestamp will update all the formerly generated element references to it.
    /// </para>
    /// </summary>
    /// <value>Time stamp is of type DateTime.</value>
    public DateTime T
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
    /// <para>Gets or sets the UUID of the element.</para>
    /// <para>AUTOSAR 4.2.2 requires a UUID attribute for some elements. The string SD_ARE_WITHOUT_UUID as value
    /// or the flag ARObject::Flags::kFlag_AutosarRequiredElementShallNotHaveUUIDString for ARObject::Flags
    /// will suppress a specified UUID. The string SD_HAS_UUID as value will ensure the creation of a UUID when needed.</para>
    /// </summary>
    /// <value>The UUID string for this element.</value>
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
    /// Gets the value for the current ValidationManager.
    /// </summary>
    /// <value>IValidationManager interface of type IValidationManager.</value>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// <para>The VariationPoint governs the variability of the AUTOSAR element.</para>
    /// <para>If not set this method will not create a new VariationPoint.
    /// Use the <see cref="M:VariationPoint.SetNew()">SetNew</see> method to create an empty VariationPoint.</para>
    /// </summary>
    /// <value>VariationPoint governing the variability.</value>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// <para>Gets the parent SD EcucParameterValues element for a top level element.</para>
    /// <para>The element needs to be inside a top level element hierarchy otherwise
    /// an empty object shall be returned. </para>
    /// </summary>
    /// <returns> EcucParameterValues as parent.</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    
    /// <summary>
    /// Gets the collection of any direct referenced elements of a type.
    /// With references of this type an AUTOSAR element is allowed to reference back to its parent element.
    /// </summary>
    /// <param name="autosarTypeName">[in] The full name of the AUTOSAR type filter.</param>
    /// <returns> Array to all elements of the specified type referenced by this element</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Gets all elements of a type which are referencing this instance.
    /// </summary>
    /// <param name="autosarTypeName">[in] The full name of the AUTOSAR type filter.</param>
    /// <returns> Array to all elements of the specified type referencing this element.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Returns all elements which match the specified AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">[in]The AUTOSAR path to search. Wildcards are not supported.</param>
    /// <returns> Array of IAutomationEntityBase objects.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// Gets the elements referenced by this element.
    /// </summary>
    /// <param name="includeInternals">[in] If true the list isn't filtered by elementtype or role.</param>
    /// <returns> Array of IElementReference.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// Gets the elements referencing this element.
    /// </summary>
    /// <param name="includeInternals">[in] If true the list isn't filtered by elementtype or role.</param>
    /// <returns> Array of IElementReference.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// <para>Merge all assigned splits alias main split and close them.</para>
    /// <para>The possible action are the following:</para>
    /// <para> <ul>
    /// <li>MA_TARGETMASTERFILE_IS_CURRENT: Merge is already performed, no action taken</li>
    /// <li>MA_TARGETMASTERFILE_IS_SPLIT: Merge is already performed into the given split file, no action taken</li>
    /// <li>MA_INVALID_SPLITCONSTRUCT: Assigned main split is already a split, no action taken</li>
    /// <li>MA_TARGETMASTERFILE_NOT_IN_RANGE: Main split is not in range of MasterFiles, no action taken</li>
    /// <li>MA_CLOSED_MASTERFILE_GIVEN: Master file to merge to is in status closed file on disk, no action taken</li>
    /// <li>MA_FILE_NOT_FOUND: No relative file system path available</li>
    /// <li>MA_INTERNAL_ERROR: Internal error</li>
    /// <li>MA_SUCCESS: Merged successfully</li>
    /// </ul></para>
    /// </summary>
    /// <param name="toMasterFile">[in] The IMasterFile destination of merge.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    /// <para>Merge all assigned splits alias main split and close them.</para>
    /// <para>The possible action are the following:</para>
    /// <para> <ul>
    /// <li>MA_TARGETASPFILE_IS_CURRENT: Merge is already performed, no action taken</li>
    /// <li>MA_TARGETASPFILE_IS_SPLIT: Merge is already performed into the given split file, no action taken</li>
    /// <li>MA_INVALID_SPLITCONSTRUCT: Assigned main split is already a split, no action taken</li>
    /// <li>MA_TARGETASPFILE_NOT_IN_RANGE: Main split is not in range of AutosarProjectFiles, no action taken</li>
    /// <li>MA_CLOSED_ASPFILE_GIVEN: Autosar project file to merge to is in status closed file on disk, no action taken</li>
    /// <li>MA_FILE_NOT_FOUND: No relative file system path available</li>
    /// <li>MA_INTERNAL_ERROR: Internal error</li>
    /// <li>MA_SUCCESS: Merged successfully</li>
    /// </ul></para>
    /// </summary>
    /// <param name="toAutosarProjectFile">[in] The IAutosarProjectFile destination of merge.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// <para>Move all assigned splits alias main split with less or equal main number to another and close them.</para>
    /// <para>The master file move is done conditional. All AUTOSAR objects between the 'fromMasterFileInParameter'
    /// and the 'toMasterFileInParameter' will be moved to
    /// 'toMasterFileInParameter'. If there is a 'toMasterFileInParameter' before fromMasterFileInParameter, move will be
    /// performed the other direction.</para>
    /// <para>The possible action are the following:</para>
    /// <para> <ul>
    /// <li>MA_FROMTO_EQUAL: No action taken</li>
    /// <li>MA_FROMTO_SAME_FILE: No action taken</li>
    /// <li>MA_FROMTO_NOT_IN_RANGE: Master files to move from are not in range of MasterFiles, no action taken.
    /// (Special case: If fromMasterFileInParameter and toMasterFileInParameter are not in MasterFiles but have both a filename
    /// set, the affected AUTOSAR objects' MasterFile shall be set to referenced one. When both have filenames but only one of
    /// them is in range to MasterFiles, an error shall be returned.)</li>
    /// <li>MA_FILE_NOT_FOUND: No file system path available</li>
    /// <li>MA_INTERNAL_ERROR: Internal error</li>
    /// <li>MA_SUCCESS: Moved successfully</li>
    /// </ul></para>
    /// </summary>
    /// <param name="fromMasterFile">[in] The IMasterFile origin of move. 0 is first file.</param>
    /// <param name="toMasterFile">[in] The IMasterFile destination of move. 0 is first file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary>
    /// <para>Move all assigned splits alias main split with less or equal main number to another and close them.</para>
    /// <para>The ASP file move is done conditional. All AUTOSAR objects between the 'fromAPFileInParameter'
    /// and the 'toAPFileInParameter' will be moved to
    /// 'toAPFileInParameter'. If there is a 'toAPFileInParameter' before 'fromAPFileInParameter', move will be
    /// performed the other direction.</para>
    /// <para>The possible action are the following:</para>
    /// <para> <ul>
    /// <li>MA_FROMTO_EQUAL: No action taken</li>
    /// <li>MA_FROMTO_SAME_FILE: No action taken</li>
    /// <li>MA_FROMTO_NOT_IN_RANGE: Autosar project files to move from are not in range of AutosarProjectFiles, no action taken.
    /// (Special case: If fromAPFileInParameter and toAPFileInParameter are not in AutosarProjectFiles but have both a filename
    /// set, the affected AUTOSAR objects' AutosarProjectFile shall be set to referenced one. When both have filenames but only one of
    /// them is in range to AutosarProjectFiles, an error shall be returned.)</li>
    /// <li>MA_FILE_NOT_FOUND: No file system path available</li>
    /// <li>MA_INTERNAL_ERROR: Internal error</li>
    /// <li>MA_SUCCESS: Moved successfully</li>
    /// </ul></para>
    /// </summary>
    /// <param name="fromAutosarProjectFile">[in] The IAutosarProjectFile origin of move.</param>
    /// <param name="toAutosarProjectFile">[in] The IAutosarProjectFile destination of move.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// Sets the Category value of the element.
    /// Any string defining item categories (e.g. 'ESDL_Category_Asc') can be set as a value.
    /// If a generic element is already configured with BSW specific category, it cannot be changed.
    /// </summary>
    /// <param name="pValue">[in] The category.
    /// </param>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// <para>Sets a reference path (dest) to foreign definition elements (EcucContainerDef containers).</para>
    /// <para> (DefinitionRef)
    /// The DEFINITION-REF is used to reference an Ecu configuration parameter definition element, which is the template for the parameter configuration represented in this EcucConfigurationParameterValues.
    /// </para>
    /// </summary>
    /// <param name="pValue">[in] The path to the reference destination.</param>
    /// <param name="Index">[in] The index of the DefinitionRef element. If the Index should be ignored use the value -1.
    /// Indexes equal to -1 indicate to remove an already existing index in the definitionref path.</param>
    /// <param name="BlueprintValue">[in] The blueprint value of the DefinitionRef element.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// <para>Sets a reference path (dest) to foreign definition elements (EcucContainerDef containers).</para>
    /// <para> (DefinitionRef)
    /// The DEFINITION-REF is used to reference an Ecu configuration parameter definition element, which is the template for the parameter configuration represented in this EcucConfigurationParameterValues.
    /// </para>
    /// </summary>
    /// <param name="autosarPath">[in] The first part of the valid path, identifying the containing container.</param>
    /// <param name="pDest">[in] The second part of the valid path, identifying the EcuC parameter and its blueprint reference value to set.
    /// The DEST might be empty in which case an attempt to set a configuration with a required definition ref will result in an exception.</param>
    /// <param name="baseName">[in] The name of the container e.g.
    /// "/AUTOSAR_Platform/BswImplementations/Memory/NvM/NvMBlockDescriptors/NvMBlockDescriptor".</param>
    /// <param name="Index">[in] The index of the DefinitionRef element. If the Index should be ignored use the value -1.</param>
    /// <param name="BlueprintValue">[in] The blueprint value of the DefinitionRef element.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Creates the assignment reference AdminData and links it to the element.
    /// </summary>
    /// <returns> New object of type IAdminData.</returns>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    /// Creates the assignment reference Desc and links it to the element.
    /// </summary>
    /// <returns> New object of type IMultiLanguageOverviewParagraph.</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    /// Creates the assignment reference Introduction and links it to the element.
    /// </summary>
    /// <returns> New object of type IDocumentationBlock.</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    /// Creates the assignment reference LongName and links it to the element.
    /// </summary>
    /// <returns> New object of type IMultilanguageLongName.</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    /// Creates the assignment reference VariationPoint and links it to the element.
    /// </summary>
    /// <returns> New object of type IVariationPoint.</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// Sorts values of type 'ParameterValues', 'ReferenceValues' and 'SubContainers' 
    /// according to their order attributes.
    /// They appear in the ARXML file according to the order attribute of AUTOSAR.
    /// The order attribute of the SystemDesk AUTOSAR XML elements will not change.
    /// Calculation of order attribute values:
    /// AUTOSAR elements: Taken from AUTOSAR specification 
    /// SD specific elements in the standard partition: Calculated using the formula [sum of the parent's AUTOSAR elements' order attribute values + position to the top]
    /// SD speceific elements in the editor partition: Calculated using the formula [predecessor order attribute value + 1]
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// This method exclusively returns the current SplitKey pattern for matching eligible split candidates.
    /// </summary>
    /// <returns>Returns the split pattern.</returns>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    
    #pragma warning restore
    #region Constructor
    /// <summary>
    /// Creates a new instance of _OsCounter.
    /// </summary>
    public _OsCounter()
    {
    }
    #endregion
	}
	#endregion

	/// <summary>
	/// Collection that contains all <see cref="IOsCounter">IOsCounter</see> objects.
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisibleAttribute(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsCounters))]
	[Guid("7034ce33-c24b-5da6-99bb-ab058b5675d8")]
	[DefinitionRef("/torneTec_FMI2/Os/OsCounter")]
	[ContainerType(EnumContainerType.Category)]
	[ContainerType(EnumContainerType.SubContainerType)]
	[RequiresIndex(false)]
	public class _OsCounters : SubContainers<_OsCounter, IOsCounter>, IOsCounters
	{

		#region Constructor
		/// <summary>
		/// Initializing constructor.
		/// </summary>
		/// <param name="parent">[in]The parent owning the element</param>
		public _OsCounters(object parent)
			: base(parent)
		{
		}
		#endregion

		IOsCounter IOsCounters.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IOsCounter IOsCounters.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IOsCounter IOsCounters.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IOsCounters.Count
		{
			get { return base.Count; }
		}

		void IOsCounters.Clear()
		{
			base.Clear();
		}

		bool IOsCounters.Contains(IOsCounter element)
		{
			return base.Contains(element);
		}

		void IOsCounters.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsCounters.Remove(IOsCounter element)
		{
			base.Remove(element);
		}

		void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsCounters.IndexOf(IOsCounter element)
		{
			return base.IndexOf(element);
		}

		IOsCounter[] IOsCounters.Elements
		{
			get { return base.Elements; }
		}

		string[] IOsCounters.Names
		{
			get { return base.Names; }
		}

		void IOsCounters.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsCounters.Parent
		{
			get { return base.Parent; }
		}
	}
}
