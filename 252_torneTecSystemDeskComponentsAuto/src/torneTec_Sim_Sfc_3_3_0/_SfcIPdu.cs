namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    #region Namespace Imports

    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    #endregion

    #region Classes

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfcIPdu))]
    [Guid("e6267532-cdf3-5e40-b322-96b696e0835f")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
    public class _SfcIPdu : BswAutomationBase.ExportedTypes.Base.SubContainer, ISfcIPdu
    {
        private _SfcIPduSignalRefs __SfcIPduSignalRefs;

        #region ISfcIPdu Members

        public bool IsSfcIPduIdDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
            }
        }

        public void ClearSfcIPduId()
        {
            base.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcIPduId()
        {
            return base.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
        }


        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcIPduId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId", value);
            }
        }

        public bool IsSfcPduLengthDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
            }
        }

        public void ClearSfcPduLength()
        {
            base.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcPduLength()
        {
            return base.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
        }


        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcPduLength
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength", value);
            }
        }

        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool SfcSupportUpdateBitPosition
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition", value);
            }
        }

        public bool IsSfcTargetPduNameDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
            }
        }

        public void ClearSfcTargetPduName()
        {
            base.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcTargetPduName()
        {
            return base.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
        }


        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucStringParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SfcTargetPduName
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName", value);
            }
        }

        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("UNSPECIFIED")]
        public SfcIPduBusSource SfcIPduBusSource
        {
            get
            {
                return (SfcIPduBusSource)System.Enum.Parse(typeof(SfcIPduBusSource), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource", value.ToString());
            }
        }

        public string SfcIPduBusSourceString
        {
            get
            {
                return SfcIPduBusSource.ToString();
            }
            set
            {
                SfcIPduBusSource = (SfcIPduBusSource)System.Enum.Parse(typeof(SfcIPduBusSource), value);
            }
        }


        public ISfcIPduBusSourceStringValues SfcIPduBusSourceStringValues
        {
            get
            {
                return new SfcIPduBusSourceStringValues();
            }
        }


        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
        public SfcIPduDirection SfcIPduDirection
        {
            get
            {
                return (SfcIPduDirection)System.Enum.Parse(typeof(SfcIPduDirection), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection", value.ToString());
            }
        }

        public string SfcIPduDirectionString
        {
            get
            {
                return SfcIPduDirection.ToString();
            }
            set
            {
                SfcIPduDirection = (SfcIPduDirection)System.Enum.Parse(typeof(SfcIPduDirection), value);
            }
        }


        public ISfcIPduDirectionStringValues SfcIPduDirectionStringValues
        {
            get
            {
                return new SfcIPduDirectionStringValues();
            }
        }


        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
        public ISfcIPduSignalRefs SfcIPduSignalRefs
        {
            get
            {
                if (__SfcIPduSignalRefs == null)
                {
                    __SfcIPduSignalRefs = new _SfcIPduSignalRefs(this);
                }
                return __SfcIPduSignalRefs;
            }
        }


        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object SfcPduIdRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", value);
            }
        }

        public void SetSfcPduIdRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", target,path ,dest ,baseName);
        }

        public void SetSfcPduIdRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetSfcPduIdRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef");
        }

        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcPduSyncManagementDapSignalRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", value);
            }
        }

        public void SetSfcPduSyncManagementDapSignalRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", target,path ,dest ,baseName);
        }

        public void SetSfcPduSyncManagementDapSignalRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetSfcPduSyncManagementDapSignalRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef");
        }

        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcPduUpdateBitDapSignalRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", value);
            }
        }

        public void SetSfcPduUpdateBitDapSignalRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", target,path ,dest ,baseName);
        }

        public void SetSfcPduUpdateBitDapSignalRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetSfcPduUpdateBitDapSignalRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef");
        }

        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef")]
        [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReferenceDef)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public IReferrable SfcPduTriggeringRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", value);
            }
        }

        public void SetSfcPduTriggeringRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", target,path ,dest ,baseName);
        }

        public void SetSfcPduTriggeringRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetSfcPduTriggeringRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef");
        }

        public IDefinitionInfoAtSfcIPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSfcIPdu();
            }
        }

        #endregion

    #region IEcucContainerValue Members

        #endregion

    #region IIdentifiable Members

        #endregion

    #region IMultilanguageReferrable Members

        #endregion

    #region IReferrable Members

        #endregion

    #region IARObject Members

        #endregion

    #region IAutomationBase Members

        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

    #region IAutomationEntityBase Members

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        public AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        public AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        #endregion

    #region IEcucIndexableValue Members

        #endregion

    #region ISplittable Members

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }

    #endregion
}
