namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System.CodeDom.Compiler;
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

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComGeneral))]
    [Guid("79fb3090-12fe-5c51-99cc-3503b4da53f7")]
    [DefinitionRef("/torneTec_Sim/Com/ComGeneral")]
    [ContainerType(EnumContainerType.EcucParamConfContainer)]
    public class _ComGeneral : SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComGeneral
    {
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComTimeBase")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTimeBase ComTimeBase
        {
            get
            {
                var pSubContainerValue = base.GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
                if (pSubContainerValue != null)
                {
                    return (IComTimeBase)(WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._ComTimeBase>(pSubContainerValue));
                }

                return null;
            }
        }

        /// <summary>
        /// Creates a new sub container value.
        /// </summary>
        /// <returns>The sub container value or null.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTimeBase AddComTimeBase()
        {
            return WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._ComTimeBase>((IEcucContainerValue)this);
        }

        /// <summary>
        /// Returns true if subcontainer is available.
        /// </summary>
        /// <returns>True if subcontainer is available, false if not.</returns>
        public bool IsComTimeBaseAvailable
        {
            get
            {
                return base.GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase") != null;
            }
        }

        /// <summary>
        /// Clears the sub container ComTimeBase.
        /// </summary>
        public void ClearComTimeBase()
        {
            this.ClearSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
        }

        /// <summary>
        /// Table of IPduGroups used in this configuration. This is used for initialization of the shared
        /// status variable Com_IpduGroupStart and by the PduR callback functions to select which part of the
        /// status variables that need to be updated.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong ComSupportedIPduGroups
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups", value);
            }
        }

        /// <summary>
        /// Returns true if parameter is available.
        /// </summary>
        /// <returns>True if parameter is available, false if not.</returns>
        public bool IsComConfigurationUseDetDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
            }
        }

        /// <summary>
        /// Clears the parameter COM_CONFIGURATION_USE_DET.
        /// </summary>
        public void ClearComConfigurationUseDet()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
        }

        /// <summary>
        /// Creates a new parameter value.
        /// </summary>
        /// <returns>The parameter value or null.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComConfigurationUseDet()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
        }

        /// <summary>
        /// Switch on/off development error traces for Com configuration check
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool ComConfigurationUseDet
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", value);
            }
        }

        /// <summary>
        /// Returns true if parameter is available.
        /// </summary>
        /// <returns>True if parameter is available, false if not.</returns>
        public bool IsComRetryFailedTransmitRequestsDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
            }
        }

        /// <summary>
        /// Clears the parameter COM_RETRY_FAILED_TRANSMIT_REQUESTS.
        /// </summary>
        public void ClearComRetryFailedTransmitRequests()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
        }

        /// <summary>
        /// Creates a new parameter value.
        /// </summary>
        /// <returns>The parameter value or null.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRetryFailedTransmitRequests()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
        }

        /// <summary>
        /// On TRUE Com will retry a failed transmit request in the next main function.
        /// The Cal interface must return E_NOT_OK if a previous call failed.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool ComRetryFailedTransmitRequests
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", value);
            }
        }

        /// <summary>
        /// Adds the Com_GetVersionInfo function to Com source code.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool ComVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi");
            }

            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Com configuration time base
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0")]
        public double ComConfigurationTimeBase
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase");
            }

            set
            {
                this.SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase", value);
            }
        }

        /// <summary>
        /// Gets the definition info of the items of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComGeneral"/> in the project.
        /// </summary>
        /// <returns>Returns the collection of the definition info.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IDefinitionInfoAtComGeneral DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._DefinitionInfoAtComGeneral();
            }
        }

        /// <inheritdoc cref="IAutomationBase.CheckUniqueName(IReferrable)"/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc cref="IAutomationBase.CheckUniqueNameString(IReferrable,string)"/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc cref="IAutomationBase.Configure()"/>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <inheritdoc cref="IAutomationBase.CreateNewDefaultName(string,string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc cref="IAutomationBase.Delete()"/>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <inheritdoc cref="IAutomationBase.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc cref="IAutomationBase.FindChildElements(string)"/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationBase.AdminData"/>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Annotations"/>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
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

        /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsMasterFile"/>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <inheritdoc cref="IAutomationBase.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <inheritdoc cref="IAutomationBase.AutosarProjectFiles"/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inheritdoc cref="IAutomationBase.AutosarType"/>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <inheritdoc cref="IAutomationBase.BswParent"/>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Category"/>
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

        /// <inheritdoc cref="IAutomationBase.CustomFileAttributes"/>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <inheritdoc cref="IAutomationBase.CustomStringAttributes"/>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRef"/>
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

        /// <inheritdoc cref="IAutomationBase.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionReference"/>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <inheritdoc cref="IAutomationBase.DefinitionRefState"/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Desc"/>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <inheritdoc cref="IAutomationBase.ElementType"/>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Index"/>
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

        /// <inheritdoc cref="IAutomationBase.Introduction"/>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <inheritdoc cref="IAutomationBase.IsIndexDefined"/>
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

        /// <inheritdoc cref="IAutomationBase.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <inheritdoc cref="IAutomationBase.IsTDefined"/>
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

        /// <inheritdoc cref="IAutomationBase.LongName"/>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <inheritdoc cref="IAutomationBase.MainSplitAutosarProjectFile"/>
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

        /// <inheritdoc cref="IAutomationBase.MainSplitMasterFile"/>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <inheritdoc cref="IAutomationBase.MasterFiles"/>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <inheritdoc cref="IAutomationBase.OwningPackage"/>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <inheritdoc cref="IAutomationBase.ParameterValues"/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Parent"/>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <inheritdoc cref="IAutomationBase.ReferenceValues"/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <inheritdoc cref="IAutomationBase.Root"/>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <inheritdoc cref="IAutomationBase.RootAutosar"/>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <inheritdoc cref="IAutomationBase.S"/>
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

        /// <inheritdoc cref="IAutomationBase.SdDescription"/>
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

        /// <inheritdoc cref="IAutomationBase.ShortName"/>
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

        /// <inheritdoc cref="IAutomationBase.ShortNameBlueprintValue"/>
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

        /// <inheritdoc cref="IAutomationBase.ShortNameFragments"/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <inheritdoc cref="IAutomationBase.ShortNameNamePattern"/>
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

        /// <inheritdoc cref="IAutomationBase.SubContainers"/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <inheritdoc cref="IAutomationBase.T"/>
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

        /// <inheritdoc cref="IAutomationBase.Uuid"/>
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

        /// <inheritdoc cref="IAutomationBase.Validate"/>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <inheritdoc cref="IAutomationBase.VariationPoint"/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <inheritdoc cref="IAutomationBase.GetBswAutomationContainer()"/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencedElementsOfType(string)"/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencingElementsOfType(string)"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationBase.GetElementsByARPath(string)"/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc cref="IAutomationBase.GetReferencedElements(bool)"/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc cref="IAutomationBase.GetReferencingElements(bool)"/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc cref="IAutomationBase.MergeAllSplits(IMasterFile)"/>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc cref="IAutomationBase.MoveAssignedSplits(IMasterFile,IMasterFile)"/>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc cref="IAutomationBase.SetCategory(string)"/>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc cref="IAutomationBase.SetDefinitionRef(IEcucContainerDef,int,string)"/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc cref="IAutomationBase.SetDefinitionRefByPath(string,string,string,int,string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc cref="IAutomationBase.SetNewAdminData()"/>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc cref="IAutomationBase.SetNewDesc()"/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <inheritdoc cref="IAutomationBase.SetNewIntroduction()"/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc cref="IAutomationBase.SetNewLongName()"/>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <inheritdoc cref="IAutomationBase.SetNewVariationPoint()"/>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc cref="IAutomationBase.SplitKey()"/>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
