namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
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
    using torneTec.SystemDesk.Components.AutomationFacade.AutosarEnums;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper class for automation of AUTOSAR structured type _FlsConfigSet
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFlsConfigSet))]
    [Guid("cc433f24-eef7-54a0-8f74-ecf9f504822c")]
    [ContainerType(EnumContainerType.StructuredContainer)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FlsConfigSet : SubContainer, IFlsConfigSet
    {
        #region subcontainer accessors
        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver")]
        public IFlsExternalDriver FlsExternalDriver
        {
            get
            {
                IEcucContainerValue _sub = GetSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
                if (_sub != null)
                    return (WrapperFactory.GetOrCreate<_FlsExternalDriver>(_sub));
                else
                    return null;
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver
        /// </summary>
        public IFlsExternalDriver AddFlsExternalDriver()
        {
            _FlsExternalDriver _newElement = WrapperFactory.SyncOrCreateNewByParent<_FlsExternalDriver>(this);
            return _newElement;
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver
        /// </summary>
        public bool IsFlsExternalDriverAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver") != null);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver
        /// </summary>
        public void ClearFlsExternalDriver()
        {
            ClearSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsSectorList
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList")]
        public IFlsSectorList FlsSectorList
        {
            get
            {
                _FlsSectorList _newElement = WrapperFactory.SyncOrCreateNewByParent<_FlsSectorList>(this);
                return _newElement;
            }
        }

        #endregion

        #region parameter accessors
        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsAcErase
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsAcErase
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsAcWrite
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsMaxReadFastMode
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsMaxReadNormalMode
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsMaxWriteFastMode
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsMaxWriteNormalMode
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsProtection
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection")]
        [ParameterType(EnumParameterType.INTEGER)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public ulong FlsProtection
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle")]
        [ParameterType(EnumParameterType.FLOAT)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0.0")]
        public double FlsCallCycle
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("MEMIF_MODE_SLOW")]
        public FlsDefaultMode FlsDefaultMode
        {
            get
            {
                return (FlsDefaultMode)System.Enum.Parse(typeof(FlsDefaultMode), GetEnumParameterString("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode", value.ToString());
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode
        /// </summary>
        public string FlsDefaultModeString
        {
            get
            {
                return (this as IFlsConfigSet).FlsDefaultMode.ToString();
            }
            set
            {
                (this as IFlsConfigSet).FlsDefaultMode = (FlsDefaultMode)System.Enum.Parse(typeof(FlsDefaultMode), value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode. Provides all possible values as they are defined in the underlying BSW module description.
        /// </summary>
        public IFlsDefaultModeStringValues FlsDefaultModeStringValues
        {
            get
            {
                return new FlsDefaultModeStringValues();
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification
        /// </summary>
        public bool IsFlsJobEndNotificationDefined
        {
            get
            {
                return (IsParameterAvailable("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification"));
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification
        /// </summary>
        public void ClearFlsJobEndNotification()
        {
            ClearParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification
        /// </summary>
        public IEcucParameterValue SetNewFlsJobEndNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        public string FlsJobEndNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification", value);
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification
        /// </summary>
        public bool IsFlsJobErrorNotificationDefined
        {
            get
            {
                return (IsParameterAvailable("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification"));
            }
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification
        /// </summary>
        public void ClearFlsJobErrorNotification()
        {
            ClearParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification
        /// </summary>
        public IEcucParameterValue SetNewFlsJobErrorNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }

        /// <summary>
        /// Definition ref is: /torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        public string FlsJobErrorNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification", value);
            }
        }

        #endregion

        #region definition info accessors
        /// <summary>
        /// Functionality to retrieve static information about definition _FlsConfigSet.
        /// </summary>
        public IDefinitionInfoAtFlsConfigSet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFlsConfigSet();
            }
        }

        #endregion

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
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
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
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
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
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
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        ///<inheritdoc/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
