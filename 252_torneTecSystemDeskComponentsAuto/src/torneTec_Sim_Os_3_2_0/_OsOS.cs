namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Utility;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Core;
    using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ExportedTypeHelperClass;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BehaviorDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.VariableConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataDefProperties;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.MeasureAndCalibrateBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Unit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.BswModuleTemplate.Scheduling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Classification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.AbstractCommunicationModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.BswModule;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.BswModule.OperationInvokedConcepts;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.BswModule.OperationInvokedConcepts.ModeConcept;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.BswModule.ParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.SwComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.SwComponentTemplate.ComponentLifecycle;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTemplates.Common.SwcBswMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.Autocoding;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Graphic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Hierarchy;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Item;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.LifeCyclesUml;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultipleConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RootClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bus;
    using torneTec.SystemDesk.Components.AutomationFacade.CalibrationData;
    using torneTec.SystemDesk.Components.AutomationFacade.Collections;
    using torneTec.SystemDesk.Components.AutomationFacade.ComponentResourceModel;
    using torneTec.SystemDesk.Components.AutomationFacade.ConfigurationItem;
    using torneTec.SystemDesk.Components.AutomationFacade.CompuMethodModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomArxmlAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DataConstrs;
    using torneTec.SystemDesk.Components.AutomationFacade.DataTypeMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.DigitalModels;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.AccessPointDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.ConnectionDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.Dcm;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.DiagnosticCapabilityDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.DiagnosticComMappingDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.Dlt;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.Ncm;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostic.NetworkStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.FileCollectors;
    using torneTec.SystemDesk.Components.AutomationFacade.Flexray;
    using torneTec.SystemDesk.Components.AutomationFacade.IdentifiableAbstractions;
    using torneTec.SystemDesk.Components.AutomationFacade.IO;
    using torneTec.SystemDesk.Components.AutomationFacade.MeasurementData;
    using torneTec.SystemDesk.Components.AutomationFacade.MemoryMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.MemResourceModel;
    using torneTec.SystemDesk.Components.AutomationFacade.MetaVariables;
    using torneTec.SystemDesk.Components.AutomationFacade.MiscCalibrationData;
    using torneTec.SystemDesk.Components.AutomationFacade.Modes;
    using torneTec.SystemDesk.Components.AutomationFacade.Network;
    using torneTec.SystemDesk.Components.AutomationFacade.NvRamMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.OdxRelatedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Physdim;
    using torneTec.SystemDesk.Components.AutomationFacade.Physdim.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.Primitives;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.SWCInternalBehaviors;
    using torneTec.SystemDesk.Components.AutomationFacade.SWCInternalBehaviors.OperationInvokedConcepts;
    using torneTec.SystemDesk.Components.AutomationFacade.SWCInternalBehaviors.Sender_Receiver;
    using torneTec.SystemDesk.Components.AutomationFacade.SWCInternalBehaviors.SwcBswMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.SwcModel;
    using torneTec.SystemDesk.Components.AutomationFacade.SwcSwErrorHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.SystemMappings;
    using torneTec.SystemDesk.Components.AutomationFacade.TimingExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.TlModel;
    using torneTec.SystemDesk.Components.AutomationFacade.XMCErrorHandling;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsOS))]
    [System.Runtime.InteropServices.GuidAttribute("229f1e4b-f6a0-5156-82b5-9aa6324ebf83")]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS")]
    [ContainerTypeAttribute(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public class _OsOS : SubContainer, IOsOS
    {
        #region OsHooks
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks => WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
        #endregion
        #region OsNumberOfCores
        public bool IsOsNumberOfCoresDefined => IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        public void ClearOsNumberOfCores()
        {
            ClearParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
        public IEcucParameterValue SetNewOsNumberOfCores()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsNumberOfCores")]
        [ParameterTypeAttribute(EnumParameterType.ECUCINTEGERPARAMDEF)]
        [ParameterDefaultValueAttribute("0")]
        public UInt64 OsNumberOfCores
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores", value);
            }
        }
        #endregion
        #region OsStackMonitoring
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsStackMonitoring")]
        [ParameterTypeAttribute(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValueAttribute("false")]
        public bool OsStackMonitoring
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring", value);
            }
        }
        #endregion
        #region OsUseGetServiceId
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsUseGetServiceId")]
        [ParameterTypeAttribute(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValueAttribute("false")]
        public bool OsUseGetServiceId
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId", value);
            }
        }
        #endregion
        #region OsUseParameterAccess
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsUseParameterAccess")]
        [ParameterTypeAttribute(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValueAttribute("false")]
        public bool OsUseParameterAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess", value);
            }
        }
        #endregion
        #region OsUseResScheduler
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsUseResScheduler")]
        [ParameterTypeAttribute(EnumParameterType.ECUCBOOLEANPARAMDEF)]
        [ParameterDefaultValueAttribute("true")]
        public bool OsUseResScheduler
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler", value);
            }
        }
        #endregion
        #region OsScalabilityClass
        public bool IsOsScalabilityClassDefined => IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        public void ClearOsScalabilityClass()
        {
            ClearParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
        public IEcucParameterValue SetNewOsScalabilityClass()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsScalabilityClass")]
        [ParameterTypeAttribute(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValueAttribute("SC1")]
        public OsScalabilityClass OsScalabilityClass
        {
            get
            {
                return (OsScalabilityClass)Enum.Parse(typeof(OsScalabilityClass), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsScalabilityClass"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass", value.ToString());
            }
        }
        public string OsScalabilityClassString
        {
            get
            {
                return this.OsScalabilityClass.ToString();
            }
            set
            {
                this.OsScalabilityClass = (OsScalabilityClass)Enum.Parse(typeof(OsScalabilityClass), value);
            }
        }
        public IOsScalabilityClassStringValues OsScalabilityClassStringValues
        {
            get
            {
                return new OsScalabilityClassStringValues();
            }
        }
        #endregion
        #region OsStatus
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsStatus")]
        [ParameterTypeAttribute(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValueAttribute("EXTENDED")]
        public OsStatus OsStatus
        {
            get
            {
                return (OsStatus)Enum.Parse(typeof(OsStatus), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsStatus"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsOS/OsStatus", value.ToString());
            }
        }
        public string OsStatusString
        {
            get
            {
                return this.OsStatus.ToString();
            }
            set
            {
                this.OsStatus = (OsStatus)Enum.Parse(typeof(OsStatus), value);
            }
        }
        public IOsStatusStringValues OsStatusStringValues
        {
            get
            {
                return new OsStatusStringValues();
            }
        }
        #endregion
        #region OsMasterCoreRef
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsOS/OsMasterCoreRef")]
        [ParameterTypeAttribute(EnumParameterType.ECUCREFERENCEPARAMDEF)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsMasterCoreRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", value);
            }
        }
        public void SetOsMasterCoreRef
        (
                    IReferrable target,
                    string path,
                    string dest,
                    string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }
        public void SetOsMasterCoreRefInfo
        (
                    IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", refInfo);
        }
        public IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef");
        }
        #endregion
        #region DefinitionInfo
        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }
        #endregion
        #region IAutomationEntityBase Members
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
        #endregion
        #region IAutomationEntityBase Members
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        #endregion
        #region IAutomationEntityBase Members
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        #endregion
        #region IAutomationEntityBase Members
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        #endregion
        #region IAutomationEntityBase Members
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region IARObject Members
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        #endregion
        #region IARObject Members
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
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
        #endregion
        #region IReferrable Members
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        #endregion
        #region IReferrable Members
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        #endregion
        #region IAUTOSARContainer Members
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        #endregion
        #region IAUTOSARContainer Members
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
        #endregion
        #region IReferrable Members
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        #endregion
        #region IReferrable Members
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        #endregion
        #region IEcucContainerValue Members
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
        #endregion
        #region IEcucAbstractReference Members
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        #endregion
        #region IARObject Members
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public UInt32 Index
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
        #endregion
        #region IARObject Members
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        #endregion
        #region IEcucContainerValue Members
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
        #endregion
        #region IMultiFileSplittable Members
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        #endregion
        #region IEcucContainerValue Members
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
        #endregion
        #region IARObject Members
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        #endregion
        #region IReferrable Members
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
        #endregion
        #region IReferrable Members
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        #endregion
        #region IIdentifiable Members
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        #endregion
        #region IEcucContainerValue Members
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        #endregion
        #region IAutomationBase Members
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        #endregion
        #region IAUTOSARContainer Members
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
        #endregion
        #region IAUTOSARContainer Members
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
        #endregion
        #region IReferrable Members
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
        #endregion
        #region IEcucIndexableValue Members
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
        #endregion
        #region IEcucIndexableValue Members
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        #endregion
        #region IEcucIndexableValue Members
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
        #endregion
        #region IEcucContainerValue Members
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        #endregion
        #region IAUTOSARContainer Members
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
        #endregion
        #region IAUTOSARContainer Members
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
        #endregion
        #region IIdentifiable Members
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        #endregion
        #region IIdentifiable Members
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        #endregion
        #region IAutomationEntityBase Members
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        #endregion
        #region IAutomationEntityBase Members
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        #endregion
        #region IAutomationEntityBase Members
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        #endregion
        #region IAutomationEntityBase Members
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        #endregion
        #region IAutomationEntityBase Members
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        #endregion
        #region IAutomationEntityBase Members
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        #endregion
        #region IAutomationEntityBase Members
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        #endregion
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        #region IAutomationEntityBase Members
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        #endregion
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        #region IAUTOSARContainer Members
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        #endregion
        #region IEcucContainerValue Members
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        #endregion
        #region IARObject Members
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        #endregion
        #region IARObject Members
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        #endregion
        #region IARObject Members
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        #endregion
        #region IARObject Members
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        #endregion
        #region IIdentifiable Members
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        #endregion
        #region IAUTOSARContainer Members
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        #endregion
        #region IMultiFileSplittable Members
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
