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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ComDefaultInterface = System.Runtime.InteropServices.ComDefaultInterfaceAttribute;
using Guid = System.Runtime.InteropServices.GuidAttribute;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRDestPdu))]
    [Guid("e7d12701-2bed-59e2-85b8-b8c35bfd4c8b")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
    [ContainerType(EnumContainerType.torneTec_Container)]

    public class _PduRDestPdu : SubContainer, IPduRDestPdu
    {

        #region Properties

        #region Sub-Containers

        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue")]
        
        public IPduRDefaultValue PduRDefaultValue
        {
            get
            {
                IEcucContainerValue container = GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue");
                if (container != null)
                {
                    return WrapperFactory.GetOrCreate<_PduRDefaultValue>(container);
                }
                return null;
            }
        }
        public IPduRDefaultValue AddPduRDefaultValue()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_PduRDefaultValue>(this);
        }
        public bool IsPduRDefaultValueAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue") != null;
            }
        }
        public void ClearPduRDefaultValue()
        {
            ClearSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue");
        }
        #endregion Sub-Containers
        #region Parameter

        public bool IsPduRDestPduHandleIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
            }
        }
        public void ClearPduRDestPduHandleId()
        {
            ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
        }
        public IEcucParameterValue SetNewPduRDestPduHandleId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
        }
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public ulong PduRDestPduHandleId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId", value);
            }
        }
        public bool IsPduRTransmissionConfirmationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
            }
        }
        public void ClearPduRTransmissionConfirmation()
        {
            ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
        }
        public IEcucParameterValue SetNewPduRTransmissionConfirmation()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
        }
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(true)]
        public bool PduRTransmissionConfirmation
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation", value);
            }
        }
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName")]
        [ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        public string DestLayerPduName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName", value);
            }
        }
        /// <summary>
        /// UsedInClass: PduRDestPdu, 
        ///    Property: DestLayerPduName, 
        ///        Type: ECUC-STRING-PARAM-DEF
        ///        Used: SymbolicNameParameter
        ///       Value: DestLayerPduName
        /// </summary>
        public string SymbolicNameValue
        {
            get
            {
                return this.DestLayerPduName;
            }
            set
            {
                this.DestLayerPduName = value;
            }
        }
        public bool IsPduRDestPduDataProvisionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
            }
        }
        public void ClearPduRDestPduDataProvision()
        {
            ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
        }
        public IEcucParameterValue SetNewPduRDestPduDataProvision()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
        }
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision")]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("PDUR_DIRECT")]
        [OptionalParameter(true)]
        public PduRDestPduDataProvision PduRDestPduDataProvision
        {
            get
            {
                return (PduRDestPduDataProvision)System.Enum.Parse(typeof(PduRDestPduDataProvision), GetEnumParameterString("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision", value.ToString());
            }
        }
        /// <summary>
        /// Get or set the property PduRDestPduDataProvision as string.
        /// </summary>
        public string PduRDestPduDataProvisionString
        {
            get
            {
                return this.PduRDestPduDataProvision.ToString();
            }
            set
            {
                this.PduRDestPduDataProvision = (PduRDestPduDataProvision)System.Enum.Parse(typeof(PduRDestPduDataProvision), value);
            }
        }
        /// <summary>
        /// Returns the possible values of enumeration parameter PduRDestPduDataProvision.
        /// </summary>
        public IPduRDestPduDataProvisionStringValues PduRDestPduDataProvisionStringValues
        {
            get
            {
                return new PduRDestPduDataProvisionStringValues();
            }
        }
        #endregion Parameter
        #region References

        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object PduRDestPduRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", value);
            }
        }
        public void SetPduRDestPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", target, path, dest, baseName);
        }
        public void SetPduRDestPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", refInfo);
        }
        public IReferenceInformation GetPduRDestPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef");
        }

        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/PduR/PduRBswModules")]
        public object PduRLayerTypeRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", "/AUTOSAR/EcucDefs/PduR/PduRBswModules");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", value);
            }
        }
        public void SetPduRLayerTypeRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", target, path, dest, baseName);
        }
        public void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", refInfo);
        }
        public IReferenceInformation GetPduRLayerTypeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef");
        }
        #endregion References
        #region DefinitionInfo

        /// <summary>
        /// Returns the definition of container PduRDestPdu and its childs.
        /// </summary>
        public IDefinitionInfoAtPduRDestPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPduRDestPdu();
            }
        }
        #endregion DefinitionInfo
        #endregion Properties
        #region AutomationBase Forwarded Methods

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
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        #endregion AutomationBase Forwarded Methods
    }
}
