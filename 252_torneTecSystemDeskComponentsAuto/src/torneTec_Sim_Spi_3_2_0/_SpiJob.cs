using System;

using System.Windows;
using torneTec.SystemDesk.Components.Branding;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.BasicStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.ApplicationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Primitives;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Without;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.PlatformModuleDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.ECED.GeneralSettings;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Packages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest.Cle;
using torneTec.SystemDesk.Components.AutomationFacade.ECUResourceActivation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Impl;
using torneTec.SystemDesk.Components.AutomationFacade.ECED.CodeGeneration.Filters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Buildable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ServiceInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.ServiceInstanceToMachineMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing.EventChainConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constraints.LogicalExecutionTime;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ComponentExecution;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.ServiceMachineInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Impl.Processes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.MachineMachineInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MemoryMapping.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.ModeDescriptions.AdaptiveMachineStateMachine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.ServiceMachineInstances;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ComponentExecution.Mapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.ExecutionOrder;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DependencyOnArtifact;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionalCluster.MultiProcessingActive;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0{
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.GuidAttribute("8e4cf3db-7bde-5518-b32e-58cca7a8d813")]
        [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiJob))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerTypeMixed)]

        public  class _SpiJob : SubContainer , ISpiJob
        {
            private _SpiChannelLists ___SpiChannelList;
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]
            public ISpiChannelLists SpiChannelLists
            {
                get
                {
                    if (___SpiChannelList == null)
                    {
                        ___SpiChannelList = new _SpiChannelLists(this);
                    }
                    return ___SpiChannelList;
                }
            }
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ParameterTypeInteger)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
            public UInt64 SpiJobId
            {
                get
                {
                    return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId");	
                }
                set
                {
                    SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", value);
                }
            }
            /// <inheritdoc/>
            public UInt64 SymbolicNameValue
            {
                get
                {
                    return this.SpiJobId;
                }
                set
                {
                    this.SpiJobId = value;
                }
            }
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ParameterTypeInteger)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
            public UInt64 SpiJobPriority
            {
                get
                {
                    return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority");	
                }
                set
                {
                    SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", value);
                }
            }
            public bool IsSpiHwUnitSynchronousDefined
            {
                get
                {
                    return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");	
                }
            }
            public void ClearSpiHwUnitSynchronous()
            {
                ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");	
            }
            public IEcucParameterValue SetNewSpiHwUnitSynchronous()
            {
                return GetOrCreateParameter<IEcucParameterValue >("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");	
            }
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ParameterTypeEnumeration)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ASYNCHRONOUS")]
            public SpiHwUnitSynchronous SpiHwUnitSynchronous
            {
                get
                {
                    return (SpiHwUnitSynchronous)Enum.Parse(typeof(SpiHwUnitSynchronous),GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous"));	
                }
                set
                {
                    SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", value.ToString());
                }
            }
            
            public string SpiHwUnitSynchronousString 
            {
				get 
				{
					return SpiHwUnitSynchronous.ToString();
				}
				set 
				{
					SpiHwUnitSynchronous = (SpiHwUnitSynchronous)Enum.Parse(typeof(SpiHwUnitSynchronous),value);
				}
			}

			public ISpiHwUnitSynchronousStringValues SpiHwUnitSynchronousStringValues
            {
            	get
            	{
                	return new SpiHwUnitSynchronousStringValues();
            	}
        	}

            public bool IsSpiJobEndNotificationDefined
            {
                get
                {
                    return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");	
                }
            }
            public void ClearSpiJobEndNotification()
            {
                ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");	
            }
            public IEcucParameterValue SetNewSpiJobEndNotification()
            {
                return GetOrCreateParameter<IEcucParameterValue >("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");	
            }
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ParameterTypeFunctionName)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
            public string SpiJobEndNotification
            {
                get
                {
                    return GetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");	
                }
                set
                {
                    SetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification",value);
                }
            }
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ParameterTypeReference)]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice")]
            public object SpiDeviceAssignment
            {
                get
                {
                    return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment","/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice");	
                }
                set
                {
                    SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment",value);
                }
            }
            public void SetSpiDeviceAssignment(IReferrable target,string path,string dest,string baseName)
            {
                SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment",target,path,dest,baseName);	
            }
            public void SetSpiDeviceAssignmentInfo(IReferenceInformation refInfo)
            {
                SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment",refInfo);	
            }
            public IReferenceInformation GetSpiDeviceAssignmentInfo()
            {
                return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment");	
            }
    
            public IDefinitionInfoAtSpiJob DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtSpiJob();
                }
            }
            public bool CheckUniqueName(IReferrable pItem)
            {

                return AutomationBase.CheckUniqueName(pItem);
            }
            public bool CheckUniqueNameString(IReferrable pItem,  string pName)
            {

                return AutomationBase.CheckUniqueNameString(pItem,pName);
            }
            public void Configure()
            {

                 AutomationBase.Configure();
            }
            public string CreateNewDefaultName(string iterationName,  string proposalName)
            {

                return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
            }
            public bool Delete()
            {

                return AutomationBase.Delete();
            }
            public bool DeleteWithDependencies()
            {

                return AutomationBase.DeleteWithDependencies();
            }
            public IAutomationEntityBase[] FindChildElements(string  autosarTypeName)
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
            [System.Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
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
            [System.Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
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
            [System.Obsolete( "Use property AutosarProjectFiles instead." )]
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
            [System.Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
            public void MergeAllSplits(IMasterFile toMasterFile)
            {
                 AutomationBase.MergeAllSplits(toMasterFile);
            }
            public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
            {
                 AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
            [System.Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
            public void MoveAssignedSplits(IMasterFile fromMasterFile,  IMasterFile toMasterFile)
            {
                 AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
            {
                 AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            public void SetCategory(string pValue)
            {
                 AutomationBase.SetCategory(pValue);
            }
            public void SetDefinitionRef(IEcucContainerDef pValue,  int Index, string BlueprintValue)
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
