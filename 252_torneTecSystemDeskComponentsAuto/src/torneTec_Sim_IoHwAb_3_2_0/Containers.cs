namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptiveStructure.AdaptivePlatform;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.Identification;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.Process;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.QualityManagement;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.Sws;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CpSoftwareCluster;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswManagerPerRteTaskTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractStructure.VFB;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Components;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.CompositionStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.InternalStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.InternalStructure.Behavior;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswInterface;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswInterface.BswStructureTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw.VehicleCommunication;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.Testing.Processes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System;
  using System.Runtime.InteropServices;

  #region SenderReceivers

  /// <summary>
  /// <para>Represents the collection <see cref="ISenderReceivers"/> of containers of definition /torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver.</para>
  /// <para><b>Parent Container(s)</b></para>
  /// <para>/torneTec_Sim/IoHwAb/IoHwAbSignal</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("bffaab31-9697-56da-8e1b-073d4d39d64f")]
  [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.Multi)]
  [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISenderReceivers))]
  [ComVisible(true)]
  public class _SenderReceivers : SubContainers<_SenderReceiver, ISenderReceiver>, ISenderReceivers
  {
    /// <summary>
    /// <para>Creates the collection for the given parent container.</para>
    /// </summary>
    public _SenderReceivers(object parent) : base(parent) { }
    /// <summary>
    /// <para>Adds a new element of type <see cref="ISenderReceiver"/>.</para>
    /// </summary>
    /// <param name="nameParam">Path of the <see cref="ISenderReceiver"/> added. Usually it is a short name</param>
    /// <returns>element of type <see cref="ISenderReceiver"/></returns>
    [return: MarshalAsAttribute(UnmanagedType.Interface)]
    ISenderReceiver ISenderReceivers.Add(string nameParam) => base.Add(nameParam);
    /// <summary>
    /// <para>Returns the element of type <see cref="ISenderReceiver"/> with the specified name. If no such element is available, a new element of type <see cref="ISenderReceiver"/> is created.</para>
    /// </summary>
    /// <param name="nameParam">Path of the <see cref="ISenderReceiver"/> returned or created. Usually it is a short name.</param>
    /// <returns>element of type <see cref="ISenderReceiver"/></returns>
    [return: MarshalAsAttribute(UnmanagedType.Interface)]
    ISenderReceiver ISenderReceivers.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);
    /// <summary>
    /// <para>Adds a list of new elements of type <see cref="ISenderReceiver"/> in one step.</para>
    /// </summary>
    /// <param name="nameParams">Path of the <see cref="ISenderReceiver"/> added. Usually it is a short name.</param>
    /// <returns>element array of type <see cref="ISenderReceiver"/>.</returns>
    ISenderReceiver[] ISenderReceivers.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);
    /// <summary>
    /// <para>Returns the element of type <see cref="ISenderReceiver"/> with the specified name.</para>
    /// </summary>
    /// <param name="nameParam">Name of the <see cref="ISenderReceiver"/></param>
    /// <returns>The element with the specified name</returns>
    [return: MarshalAsAttribute(UnmanagedType.Interface)]
    ISenderReceiver ISenderReceivers.Item(string nameParam) => base.Item(nameParam);
    /// <summary>
    /// <para>Returns the number of elements of type <see cref="ISenderReceiver"/> contained by this <see cref="ISenderReceivers"/>.</para>
    /// </summary>
    int ISenderReceivers.Count => base.Count;
    /// <summary>
    /// <para>Removes all elements of type ISenderReceiver from the container.</para>
    /// </summary>
    void ISenderReceivers.Clear() => base.Clear();
    /// <summary>
    /// <para>Returns a Boolean value indicating whether the supplied element is available in this container.</para>
    /// </summary>
    bool ISenderReceivers.Contains(ISenderReceiver element) => base.Contains(element);
    /// <summary>
    /// <para>Removes the element of type ISenderReceiver stored at the specified index position from the container.</para>
    /// </summary>
    void ISenderReceivers.RemoveAt(int index) => base.RemoveAt(index);
    /// <summary>
    /// <para>Removes the specified element of type <see cref="ISenderReceiver"/> from the container.</para>
    /// </summary>
    void ISenderReceivers.Remove(ISenderReceiver element) => base.Remove(element);
    /// <summary>
    /// <para>Removes the specified elements of type <see cref="ISenderReceiver"/> from the container.</para>
    /// </summary>
    void ISenderReceivers.RemoveRange(ISenderReceiver[] elementsToRemove) => base.RemoveRange(elementsToRemove);
    /// <summary>
    /// <para>Searches for the specified element of type <see cref="ISenderReceiver"/> and returns the zero-based index of its first occurrence within the container.</para>
    /// </summary>
    int ISenderReceivers.IndexOf(ISenderReceiver element) => base.IndexOf(element);
    /// <summary>
    /// <para>Read-only property that returns an array of type <see cref="ISenderReceiver"/> that contains all contained elements.</para>
    /// </summary>
    ISenderReceiver[] ISenderReceivers.Elements => base.Elements;
    /// <summary>
    /// <para>Read-only property that returns an array of names of all contained elements.</para>
    /// </summary>
    string[] ISenderReceivers.Names => base.Names;
    /// <summary>
    /// <para>Sorts the contained elements by the value of the named integer parameter.</para>
    /// </summary>
    /// <param name="parameterName"></param>
    void ISenderReceivers.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
    /// <summary>
    /// <para>Read-only property that returns the Parent element.</para>
    /// </summary>
    object ISenderReceivers.Parent => base.Parent;
  }
  #endregion SenderReceivers

  #region ClientServer

  /// <summary>
  /// <para>Represents a container <see cref="IClientServer"/> of definition /torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer.</para>
  /// <para><b>Configuration Parameters</b></para>
  /// <para><list type="bullet">
  /// <item><description><see cref="IClientServer.Age"/></description></item>
  /// <item><description><see cref="IClientServer.Direction"/></description></item>
  /// <item><description><see cref="IClientServer.SampleFunctionRef"/></description></item>
  /// <item><description><see cref="IClientServer.SignalGroupRef"/></description></item>
  /// <item><description><see cref="IClientServer.SignalPort"/></description></item>
  /// </list></para>
  /// <para><b>Subordinated Reference(s)</b></para>
  /// <para><list type="bullet">
  /// <item><description><see cref="OperationRefs"/></description></item>
  /// <item><description><see cref="ComponentPort"/></description></item>
  /// </list></para>
  /// <para><b>Parent Container(s)</b></para>
  /// <para>/torneTec_Sim/IoHwAb/IoHwAbSignal</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("111baf53-28f5-5c7c-abd6-825be269e3fd")]
  [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer")]
  [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IClientServer))]
  [ComVisible(true)]
  public class _ClientServer : SubContainer, IClientServer
  {
    private _OperationRefs ___OperationRefs = null;
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="double"/>.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age")]
    [ParameterType(EnumParameterType.FloatParameter)]
    [ParameterDefaultValue("0")]
    public double Age
    {
      get => GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age");
      set => SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age", value);
    }
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="Direction"/>.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction")]
    [ParameterType(EnumParameterType.EnumerationParameter)]
    [ParameterDefaultValue("INPUT")]
    public Direction Direction
    {
      get => (Direction)Enum.Parse(typeof(Direction), GetEnumParameterString("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction"));
      set => SetEnumParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction", value.ToString());
    }
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="string"/>.</para>
    /// <para>The string corresponding to the value of the configuration parameter.</para>
    /// </summary>
    public string DirectionString
    {
      get { return Direction.ToString(); }
      set { Direction = (Direction)Enum.Parse(typeof(Direction), value); }
    }
    /// <summary>
    /// <para>Read-only property that returns a <see cref="IDirectionStringValues"/>.</para>
    /// </summary>
    public IDirectionStringValues DirectionStringValues => new DirectionStringValues();
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="object"/>.</para>
    /// <para>The referred element is of definition /AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction.</para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction")]
    public object SampleFunctionRef
    {
      get => GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
      set => SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", value);
    }
    /// <summary>
    /// <para>Declares the referred element of <see cref="SampleFunctionRef"/> by target, path, destination and base name.</para>
    /// </summary>
    /// <param name="target"></param>
    /// <param name="path"></param>
    /// <param name="dest"></param>
    /// <param name="baseName"></param>
    public void SetSampleFunctionRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", target, path, dest, baseName);
    /// <summary>
    /// <para>Declares the referred element of <see cref="SampleFunctionRef"/> with information specified in <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <param name="refInfo"></param>
    public void SetSampleFunctionRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", refInfo);
    /// <summary>
    /// <para>Returns the reference information of <see cref="SampleFunctionRef"/> as <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <returns>The reference information</returns>
    public IReferenceInformation GetSampleFunctionRefInfo() => GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef");
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="object"/>.</para>
    /// <para>The referred element is of definition /AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup.</para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup")]
    public object SignalGroupRef
    {
      get => GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
      set => SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", value);
    }
    /// <summary>
    /// <para>Declares the referred element of <see cref="SignalGroupRef"/> by target, path, destination and base name.</para>
    /// </summary>
    /// <param name="target"></param>
    /// <param name="path"></param>
    /// <param name="dest"></param>
    /// <param name="baseName"></param>
    public void SetSignalGroupRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", target, path, dest, baseName);
    /// <summary>
    /// <para>Declares the referred element of <see cref="SignalGroupRef"/> with information specified in <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <param name="refInfo"></param>
    public void SetSignalGroupRefInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", refInfo);
    /// <summary>
    /// <para>Returns the reference information of <see cref="SignalGroupRef"/> as <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <returns>The reference information</returns>
    public IReferenceInformation GetSignalGroupRefInfo() => GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef");
    /// <summary>
    /// <para>Read-write property that returns or accepts a <see cref="object"/>.</para>
    /// <para>The referred element is of definition /AUTOSAR/EcucDefs/Dio/DioPort/DioChannel or /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort")]
    [ParameterType(EnumParameterType.ChoiceReferenceParameter)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel")]
    [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    public object SignalPort
    {
      get => GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" });
      set => SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", value);
    }
    /// <summary>
    /// <para>Declares the referred element of <see cref="SignalPort"/> by target, path, destination and base name.</para>
    /// </summary>
    /// <param name="target"></param>
    /// <param name="path"></param>
    /// <param name="dest"></param>
    /// <param name="baseName"></param>
    public void SetSignalPort(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", target, path, dest, baseName);
    /// <summary>
    /// <para>Declares the referred element of <see cref="SignalPort"/> with information specified in <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <param name="refInfo"></param>
    public void SetSignalPortInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", refInfo);
    /// <summary>
    /// <para>Returns the reference information of <see cref="SignalPort"/> as <see cref="IReferenceInformation"/></para>
    /// </summary>
    /// <returns>The reference information</returns>
    public IReferenceInformation GetSignalPortInfo() => GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort");
    /// <summary>
    /// <para>Read-only property that returns a <see cref="IOperationRefs"/>, created on first access.</para>
    /// </summary>
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef")]
    public IOperationRefs OperationRefs
    {
      get
      {
        if (___OperationRefs == null)
        {
          ___OperationRefs = new _OperationRefs(this);
        }
        return ___OperationRefs;
      }
    }
    /// <summary>
    /// <para>Read-only property that returns the <see cref="IEcucInstanceReferenceValue"/> of the ComponentPort parameter.</para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort")]
    [ParameterType(EnumParameterType.InstanceReferenceParameter)]
    [ParameterDefaultValue("")]
    public IEcucInstanceReferenceValue ComponentPort
    {
      get => GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
    }
    /// <summary>
    /// <para>Adds the <see cref="ComponentPort"/> configuration parameter and returns it.</para>
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    public IEcucInstanceReferenceValue SetNewComponentPort()
    {
      AddParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort");
      return ComponentPort;
    }
    /// <summary>
    /// <para>Read-only property that returns a new <see cref="IDefinitionInfoAtClientServer"/>.</para>
    /// </summary>
    public IDefinitionInfoAtClientServer DefinitionInfo => new _DefinitionInfoAtClientServer(); 
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);
    public void Configure() => base.AutomationBase.Configure();
    public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public bool Delete() => base.AutomationBase.Delete();
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);
    public IAdminData AdminData => base.AutomationBase.AdminData;
    public IAnnotations Annotations => base.AutomationBase.Annotations;
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
    public string AutosarType => base.AutomationBase.AutosarType;
    public object BswParent => base.AutomationBase.BswParent;
    public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
    public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
    public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
    public IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
    public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
    public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
    public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
    public string DefinitionReference => base.AutomationBase.DefinitionReference;
    public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
    public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
    public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
    public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
    public string ElementType => base.AutomationBase.ElementType;
    public uint Index {get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
    public IDocumentationBlock Introduction => base.AutomationBase.Introduction;
    public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
    public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
    public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
    public IMultilanguageLongName LongName => base.AutomationBase.LongName;
    public IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
    public IARPackage OwningPackage => base.AutomationBase.OwningPackage;
    public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
    public object Parent => base.AutomationBase.Parent;
    public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
    public IApplication Root => base.AutomationBase.Root;
    public IAutosar RootAutosar => base.AutomationBase.RootAutosar;
    public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
    public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
    public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
    public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
    public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
    public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
    public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
    public DateTime T {get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
    public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
    public IValidationManager Validate => base.AutomationBase.Validate;
    public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
    [return: MarshalAs(UnmanagedType.Interface)]
    public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    [return: MarshalAs(UnmanagedType.Interface)]
    public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();
    [return: MarshalAs(UnmanagedType.Interface)]
    public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();
    [return: MarshalAs(UnmanagedType.Interface)]
    public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();
    [return: MarshalAs(UnmanagedType.Interface)]
    public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();
    [return: MarshalAs(UnmanagedType.Interface)]
    public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();
    public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    public string SplitKey() => base.AutomationBase.SplitKey();
  }
  #endregion ClientServer
}
