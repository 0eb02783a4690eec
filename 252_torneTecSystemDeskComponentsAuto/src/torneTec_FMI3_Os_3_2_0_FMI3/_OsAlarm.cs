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
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Alarm object attributes
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarm))]
    [Guid("b666142c-5c0b-5aad-be16-125df13d1262")]
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
    [ContainerType(EnumContainerType.DirectContainer)]
    public class _OsAlarm : SubContainer, IOsAlarm
    {
        private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;

        #region Containers
        /// <summary>
        /// Autostart define the properties of the alarms if it is set to autostart.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart")]
        public IOsAlarmAutostart OsAlarmAutostart
        {
            get
            {
                IEcucContainerValue _container = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");
                return _container != null ? WrapperFactory.GetOrCreate<_OsAlarmAutostart>(_container) : null;
            }
        }

        /// <summary>
        /// Creates a new instance of IOsAlarmAutostart and add it to the container.
        /// </summary>
        public IOsAlarmAutostart AddOsAlarmAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
        }

        /// <summary>
        /// Checks if the container IOsAlarmAutostart is available.
        /// </summary>
        public bool IsOsAlarmAutostartAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart") != null;
            }
        }

        /// <summary>
        /// Clears the container IOsAlarmAutostart.
        /// </summary>
        public void ClearOsAlarmAutostart()
        {
            ClearSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart");
        }

        /// <summary>
        /// Configures the action to be performed when the alarm expires.
        /// </summary>
        public object OsAlarmAction
        {
            get
            {
                {
                    IEcucContainerValue _choiceContainer = GetChoiceContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
                    if (_choiceContainer != null)
                    {
                        IEcucContainerValue _container = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
                        switch (_choiceContainer.DefinitionReference)
                        {
                            case "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask":
                                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(_container);
                            case "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback":
                                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(_container);
                            case "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter":
                                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(_container);
                            case "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent":
                                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(_container);
                            default:
                                break;
                        }
                    }
                    return _choiceContainer;
                }
            }
        }

        /// <summary>
        /// Clears the present container.
        /// </summary>
        public void ClearOsAlarmAction()
        {
            if (OsAlarmAction != null)
            {
                (OsAlarmAction as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Adds a choice container of type IOsAlarmActivateTask.
        /// </summary>
        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            IEcucContainerValue _existingContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (_existingContainer == null)
            {
                _existingContainer = SubContainers.AddNew("OsAlarmAction");
                _existingContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (_existingContainer.SubContainers.Count > 0)
                _existingContainer.SubContainers.Clear();
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(_existingContainer);
        }

        /// <summary>
        /// Adds a choice container of type IOsAlarmCallback.
        /// </summary>
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            IEcucContainerValue _existingContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (_existingContainer == null)
            {
                _existingContainer = SubContainers.AddNew("OsAlarmAction");
                _existingContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (_existingContainer.SubContainers.Count > 0)
                _existingContainer.SubContainers.Clear();
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(_existingContainer);
        }

        /// <summary>
        /// Adds a choice container of type IOsAlarmIncrementCounter.
        /// </summary>
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            IEcucContainerValue _existingContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (_existingContainer == null)
            {
                _existingContainer = SubContainers.AddNew("OsAlarmAction");
                _existingContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (_existingContainer.SubContainers.Count > 0)
                _existingContainer.SubContainers.Clear();
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(_existingContainer);
        }

        /// <summary>
        /// Adds a choice container of type IOsAlarmSetEvent.
        /// </summary>
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            IEcucContainerValue _existingContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
            if (_existingContainer == null)
            {
                _existingContainer = SubContainers.AddNew("OsAlarmAction");
                _existingContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (_existingContainer.SubContainers.Count > 0)
                _existingContainer.SubContainers.Clear();
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(_existingContainer);
        }

        /// <summary>
        /// Configures the action to be performed when the alarm expires.
        /// </summary>
        public IOsAlarmAction OsAlarmActionGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
            }
        }
        #endregion Containers

        #region References
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
        public IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            get
            {
                if(___OsAlarmAccessingApplications==null)
                {
                    ___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
                }
                return ___OsAlarmAccessingApplications;
            }
        }
        #endregion References

        #region Parameterss
        /// <summary>
        /// This reference defines the Counter driving the Alarm.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef")]
        [ParameterType(EnumParameterType.EcucReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        [OptionalParameter(false)]
        public object OsAlarmCounterRef
        {
            get => GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            set => SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", value);
        }
        public void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
        }
        public void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", refInfo);
        }
        public IReferenceInformation GetOsAlarmCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef");
        }
        #endregion Parameterss

        #region Definitions
        /// <summary>
        /// Used for GetDefinitionInfo.
        /// </summary>
        public IDefinitionInfoAtOsAlarm DefinitionInfo => new _DefinitionInfoAtOsAlarm();

        #endregion Definitions

        #region AutomationBase
        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => AutomationBase.Delete();

        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => AutomationBase.SplitKey();

        #endregion AutomationBase
    }
}
