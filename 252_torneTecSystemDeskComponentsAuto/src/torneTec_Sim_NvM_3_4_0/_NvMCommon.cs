#pragma warning disable 105
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Linq;

// ---------------------------------------------
using torneTec.SystemDesk;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Specifications.ComponentSpecifications;
using torneTec.SystemDesk.Specifications.ComponentSpecifications.Configuration.Parameters.Base;
using torneTec.SystemDesk.Specifications.ComponentSpecifications.Implementation.Elements.Base;
using torneTec.SystemDesk.Specifications.ComponentSpecifications.Implementation.OptionallyAccessable;
using torneTec.SystemDesk.Specifications.ComponentSpecifications.Implementation.Types.Base;
using torneTec.SystemDesk.Specifications.ComponentSpecifications.TargetInformation.OperatingSystem;
using torneTec.SystemDesk.Specifications.Common.TargetInformation;
using torneTec.SystemDesk.Common.ModelDatabase;
using torneTec.SystemDesk.Components.Automation;
using System.Diagnostics;
using System.IO;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.Common.Interfaces;
using torneTec.SystemDesk.Components.Common.Interfaces.ComContextEntities;
using torneTec.SystemDesk.Components.Common.Interfaces.OSContextEntities;
using torneTec.SystemDesk.Components.Common.Interfaces.CAL;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.Common.Interfaces.MemMapping;
using torneTec.SystemDesk.Components.Common.Interfaces.BasicSoftwarePlatform;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Bsw;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
// ---------------------------------------------



// Namespaces des eigenen Moduls
using g1 = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0;
using g3 = torneTec.SystemDesk.Components.Common.Interfaces.OSContextEntities;

#pragma warning restore 105

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0 
{
	/// <summary>
	/// Implements INvMCommon [/torneTec_Sim/NvM/NvMCommon]
	///    
	/// Tailoring options for module NvM. The purpose of NvM is to ensure that NV data are placed to and read from NV blocks that are associated with the RAM blocks
	/// according to monitored and user controlled states of NV blocks, integrity checks of RAM blocks and ECC checks of NV blocks.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(g1.INvMCommon))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("0f8e0e7c-0c19-563b-8c9f-1cfc4d5733a5")]
	[ContainerType(EnumContainerType.CT_UNKNOWN)]
	[DefinitionRef("/torneTec_Sim/NvM/NvMCommon")]
	public class _NvMCommon : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, INvMCommon
	{ 
        /// <summary>
        /// NvMCompiledConfigId [/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId]
        /// 
        /// Enter the value of the applications compileed configuration ID (ECUC_NvM_00539): This parameter is used to protect against calling NvM functions with a NVRAM Manager buffer from an incompatible other application on the same ECU.The same Id configuration id must be generated an all participating applications. Configuration and value of this parameter is outside de scope of NvM.:=<number between 0 and 16383>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMCompiledConfigId { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId", value); } 
        }
        /// <summary>
        /// NvMCrcNumOfBytes [/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes]
        /// 
        /// The NvMCrcNumOfBytes is used to determine the number of bytes that are used from a NV block crc result:=<number between 1 and 8>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMCrcNumOfBytes { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes", value); } 
        }
        /// <summary>
        /// NvMDatasetSelectionBits [/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits]
        /// 
        /// The dataset selection bits can be used by the application to select or deselect the dataset NV blocks in respect to write, read, erase or compare operations.
        /// :=<number between 0 and 62>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMDatasetSelectionBits { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits", value); } 
        }
        /// <summary>
        /// NvMRepeatMirrorOperations [/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations]
        /// 
        /// This parameter is used to specify the number of write cycles NvM will attempt to write the primary copy to, respectively write the redundant copy to from the mirror.:=<number between 0 and 255>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMRepeatMirrorOperations { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations", value); } 
        }
        /// <summary>
        /// NvMSizeImmediateJobQueue [/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue]
        /// 
        /// This parameter configures the size of the immediate job queue allowing the setup for up to 255 queue entries.:=<number between 0 and 255>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMSizeImmediateJobQueue { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue", value); } 
        }
        public bool IsNvMSizeImmediateJobQueueDefined { 
                get { return base.IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue"); } 
            }
        /// <summary>
        /// Method ClearNvMSizeImmediateJobQueue
        /// 
        /// This parameter can be added optionally.
        /// </summary>
        public void ClearNvMSizeImmediateJobQueue()
        { 
            base.ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
        }
        /// <summary>
        /// Method SetNewNvMSizeImmediateJobQueue
        /// 
        /// This parameter can be added optionally.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSizeImmediateJobQueue()
        { 

           return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
        }
        /// <summary>
        /// NvMSizeStandardJobQueue [/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue]
        /// 
        /// This parameter configures the size of the standard job queue allowing the setup for up to 255 queue entries.:=<number between 0 and 255>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public ulong NvMSizeStandardJobQueue { 
                get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue"); } 
                set { base.SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue", value); } 
        }
        /// <summary>
        /// NvMBswMMultiBlockJobStatusInformation [/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation]
        /// 
        /// :=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")] 
        public bool NvMBswMMultiBlockJobStatusInformation { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation", value); } 
        }
        /// <summary>
        /// NvMDevErrorDetect [/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect]
        /// 
        /// Enables the NVRAM manager and calling functions default error detection. The inline cost for this feature is 12 byte of program ROM per caller measured for MB9332000 and Greenhills V800 4.6e. The total additional cost also contains extended data space done through alignment costs (estimated average 2.5 byte per caller) :=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMDevErrorDetect { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect", value); } 
        }
        /// <summary>
        /// NvMDrvModeSwitch [/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch]
        /// 
        /// Use Mode Switch API calls in case of multicore to set current Control- Core (see ARCH050562,ARCH050880,ARCH051070) and set Polling-, Asynchronous- (both bool) API variable. See [SWS NvM00148]:=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMDrvModeSwitch { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch", value); } 
        }
        /// <summary>
        /// NvMDynamicConfiguration [/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration]
        /// 
        /// Enables an AUTOSAR 3.0 feature. If switched on, the configuration of the NVM module is defined at run time instead of compile time. Only a subset of the parameters is affected. There will be supplementary NvmSingleBlockConfiguration and NvmMultiBlockConfiguration structures.:=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMDynamicConfiguration { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration", value); } 
        }
        /// <summary>
        /// NvMJobPrioritization [/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization]
        /// 
        /// This parameter specifies, whether NvM support job prioritization or not. If switched on, the NvM jobs are processed according to their job priority, immediate priority jobs first, standard priority jobs afterwards. Within each priority,the jobs are processed according to the order in which they are accepted. If switched off, no job priority is taken into account at all: the jobs are processed according to the order in which they are accepted.:=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMJobPrioritization { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization", value); } 
        }
        /// <summary>
        /// NvMPollingMode [/torneTec_Sim/NvM/NvMCommon/NvMPollingMode]
        /// 
        /// Pre-Processor switch for NvMMain Processing. true (NVM_POLLING): NvMMain Processing is being called in scheduler, interrupt processing ist demanded by Multicore Controller Drive. false (NVM_INTERRUPT) NvMMain Processing is being called in Task- illegal to handle the flags NvM_Multicore_Processing NvM_Schedule and NvM_Interrupt_Processing at the same time] :=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMPollingMode { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode", value); } 
        }
        /// <summary>
        /// NvMSetRamBlockStatusApi [/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi]
        /// 
        /// Enables the NvM_SetRamBlockStatus() API function. Default: disabled :=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMSetRamBlockStatusApi { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi", value); } 
        }
        /// <summary>
        /// NvMVersionInfoApi [/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi]
        /// 
        /// Enables the Get_VersionInfo() API:=<true or false>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")] 
        public bool NvMVersionInfoApi { 
                get { return base.GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi"); } 
                set { base.SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi", value); } 
        }
        /// <summary>
        /// NvMMainFunctionPeriod [/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod]
        /// 
        /// The parameter provides the number of milliseconds the NvM main function is scheduled periodically.:=<NUMBER WITH STEP SIZE 1 (0 ..)>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_FLOAT)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")] 
        public double NvMMainFunctionPeriod { 
                get { return base.GetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod"); } 
                set { base.SetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod", value); } 
        }
        /// <summary>
        /// NvMApiConfigClass [/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass]
        /// 
        /// API config classes define the selectibility of the standard APIs. API class 1 is provide all API functions. API classes 2 to 4 are define subsets of the API according to AUTOSAR 3.0.The subsets are defined in table 8-2 :=NVM_API_CONFIG_CLASS_1 (NVM_API_CONFIG_CLASS_1 = 1)
        /// Class 1
        /// NVM_API_CONFIG_CLASS_2 (NVM_API_CONFIG_CLASS_2 = 2)
        /// Class 2
        /// NVM_API_CONFIG_CLASS_3 (NVM_API_CONFIG_CLASS_3 = 3)
        /// Class 3
        /// NVM_API_CONFIG_CLASS_4 (NVM_API_CONFIG_CLASS_4 = 4)
        /// Class 4
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_ENUM)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NVM_API_CONFIG_CLASS_1")] 
        public g1.NvMApiConfigClass NvMApiConfigClass { 
                get { return (g1.NvMApiConfigClass) System.Enum.Parse(typeof(g1.NvMApiConfigClass), base.GetEnumParameterString("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass")); } 
                set { base.SetEnumParameter("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass", value.ToString()); } 
        } 
        public string NvMApiConfigClassString { 
             get { return NvMApiConfigClass.ToString();} 
             set { NvMApiConfigClass = (g1.NvMApiConfigClass) System.Enum.Parse(typeof(g1.NvMApiConfigClass), value); } 
        }
        public g1.INvMApiConfigClassStringValues NvMApiConfigClassStringValues { 
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMApiConfigClassStringValues(); } 
        } 
        /// <summary>
        /// NvMMultiBlockCallback [/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback]
        /// 
        /// Callback function to an Name-Manglings 
        /// :=<SPECIAL-DEFINITION>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")] 
        public string NvMMultiBlockCallback { 
                get { return base.GetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback"); } 
                set { base.SetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback", value); } 
        }
        public bool IsNvMMultiBlockCallbackDefined { 
                get { return base.IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback"); } 
            }
        /// <summary>
        /// Method ClearNvMMultiBlockCallback
        /// 
        /// This parameter can be added optionally.
        /// </summary>
        public void ClearNvMMultiBlockCallback()
        { 
            base.ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
        }
        /// <summary>
        /// Method SetNewNvMMultiBlockCallback
        /// 
        /// This parameter can be added optionally.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMMultiBlockCallback()
        { 

           return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
        }
        /// <summary>
        /// Gets the definition information of this container
        /// </summary>
        public g1.IDefinitionInfoAtNvMCommon DefinitionInfo { 
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._DefinitionInfoAtNvMCommon(); } 
        } 

    #region "Automation functions"
    #region "Template Methods"
    #region "Generated managed methods of BswAutomation"
    /// <summary>
    /// Get the containing BswAutomation container
    /// </summary>
    /// <returns>BswAutomation container containing this container</returns>

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
            return base.AutomationBase.GetBswAutomationContainer();
    	}
    #endregion


    #region "Generated method forwarding - public interface AutomationBase"
    /// <summary>
    /// Creates a proposal of a unique name using an iteration name and a proposal name
    /// </summary>
    /// <returns>The new unique name</returns>
    /// <param name="proposalName">Name proposal which is used to create a new name</param>
    /// <param name="iterationName">An iteration name to vary creating new names</param>

	public string CreateNewDefaultName(
			string iterationName,
			string proposalName)
		{
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
    /// <summary>
    /// Checks whether the referrable has a unique name within its name space
    /// </summary>
    /// <returns>true if currant name does not exist in the scope of referrables located in the container</returns>
    /// <param name="pItem">Referrable object</param>

	public bool CheckUniqueName(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
            return base.AutomationBase.CheckUniqueName(pItem);
		}
    /// <summary>
    /// Checks whether the referrable has a unique name within its name space for given name
    /// </summary>
    /// <returns>true if pName does not exist in the scope of referrables located in the container</returns>
    /// <param name="pItem">Referrable object</param>
    /// <param name="pName">Name to match</param>

	public bool CheckUniqueNameString(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			string pName)
		{
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
    /// <summary>
    /// This method opens the subordinated dialog to configure this element.
    /// </summary>

	public void Configure()
		{
            base.AutomationBase.Configure();
		}
    /// <summary>
    /// Deletes  current element from its parent container collection. The referring elements won't be removed.
    /// </summary>
    /// <returns>true if current element has been deleted successfully</returns>

	public bool Delete()
		{
            return base.AutomationBase.Delete();
		}
    /// <summary>
    /// Deletes current element together with its referring elements from its parent container collection.
    /// </summary>
    /// <returns>true if current element and all elements referring on it has been deleted successfully</returns>

	public bool DeleteWithDependencies()
		{
            return base.AutomationBase.DeleteWithDependencies();
		}
    /// <summary>
    /// Depth-first search under all sub containers of current element and returns childs of specific autosar type
    /// </summary>
    /// <returns>An array of child elements of specific autosar type</returns>
    /// <param name="autosarTypeName">Autosar type name</param>

	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
			string autosarTypeName)
		{
            return base.AutomationBase.FindChildElements(autosarTypeName);
		}

    /// <summary>
    /// Gets the Admin Data sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
            get { return base.AutomationBase.AdminData; }
		}
    /// <summary>
    /// Gets the Documentation Annotations sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
            get { return base.AutomationBase.Annotations; }
		}
    /// <summary>
    /// Gets or sets the AUTOSAR Project File in which new child elements will be created. If this property was not set, new elements will be created in the AUTOSAR Project File of the current parent. See also documentation chapter 'Element Assignments and Insertions'.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		}
    /// <summary>
    /// Gets or sets the Master File in which new child elements will be created. If this property was not set, new elements will be created in the master file of the current parent. See also documentation chapter 'Element Assignments and Insertions'.
    /// </summary>

	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
		}
    /// <summary>
    /// Gets the full AUTOSAR Path (ARPath) of the current element
    /// </summary>

	public string AUTOSARPathName
		{
            get { return base.AutomationBase.AUTOSARPathName; }
		}
    /// <summary>
    /// Gets the AUTOSAR Project Files which the element is assigned to.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
            get { return base.AutomationBase.AutosarProjectFiles; }
		}
    /// <summary>
    /// Gets the AUTOSAR Type name of the current element
    /// </summary>

	public string AutosarType
		{
            get { return base.AutomationBase.AutosarType; }
		}
    /// <summary>
    /// Gets the BSW Automation Facade parent of the current element
    /// </summary>

	public object BswParent
		{
            get { return base.AutomationBase.BswParent; }
		}
    /// <summary>
    /// The category of the current element. It can be 'DATATYPE', 'TYPEEMBEDDED', 'TYPEREDEFINITION', 'UNIT', 'CONSTANT', 'FUNCTIONCALLS', 'SYSCONST', 'VALUE', 'VALUEBLOCK', 'FORMULAFO', 'LOOKUPTABLE', 'LOOKUPTABLEFO', 'FIXEDCURVE', 'FIXEDMAP', 'AXIS', 'DERIVEDCURVE', 'DERIVEDMAP', 'VIRTUALCONSTRCOLLECTION', 'VIRTUALCONSTRCOM', 'VIRTUALCONSTRMEMMAP', 'PPORTPROTOTYPE', 'RPORTPROTOTYPE', 'PRPORTPROTOTYPE', 'SWCOMPOSITIONPROTOTYPE', 'ROOTSWCOMPOSITIONPROTOTYPE', 'ATOMICSWCOMPONENTTYPE', 'CPSOFTWARECLUSTER', 'ECUC'.
    /// </summary>

	public string Category
		{
			set { base.AutomationBase.Category = value; }
            get { return base.AutomationBase.Category; }
		}
    /// <summary>
    /// Gets the custom file attributes of the current element. These are key-value pairs which can be attached to ARXML files or splitted files within torneTec SystemDesk. A typical use case is the copyright headers in files. They will be assigned when a file is saved as an Autosar XML file and deleted just before loading.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
            get { return base.AutomationBase.CustomFileAttributes; }
		}
    /// <summary>
    /// Gets the custom string attributes of the current element. These are key-value pairs which you can attach to any element by using this automation API
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
            get { return base.AutomationBase.CustomStringAttributes; }
		}
    /// <summary>
    /// Gets or sets the definition reference of the current element. If infrastructure entities are referenced, a definition file location must be set first.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			set { base.AutomationBase.DefinitionRef = value; }
            get { return base.AutomationBase.DefinitionRef; }
		}
    /// <summary>
    /// Gets the definition base name of the current element.
    /// </summary>

	public string DefinitionRefBase
		{
            get { return base.AutomationBase.DefinitionRefBase; }
		}
    /// <summary>
    /// Gets the definition blueprint value of the current element.
    /// </summary>

	public string DefinitionRefBlueprintValue
		{
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}
    /// <summary>
    /// Gets the definition target type name of the current element.
    /// </summary>

	public string DefinitionRefDest
		{
            get { return base.AutomationBase.DefinitionRefDest; }
		}
    /// <summary>
    /// Gets the definition reference path and name of the current element.
    /// </summary>

	public string DefinitionReference
		{
            get { return base.AutomationBase.DefinitionReference; }
		}
    /// <summary>
    /// Gets the definition index of the current (multi-configuration container) element.
    /// </summary>

	public int DefinitionRefIndex
		{
            get { return base.AutomationBase.DefinitionRefIndex; }
		}
    /// <summary>
    /// Gets the definition reference path of the current element.
    /// </summary>

	public string DefinitionRefPath
		{
            get { return base.AutomationBase.DefinitionRefPath; }
		}
    /// <summary>
    /// Gets the state of the definition reference of the current element.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
            get { return base.AutomationBase.DefinitionRefState; }
		}
    /// <summary>
    /// Gets the Desc sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
            get { return base.AutomationBase.Desc; }
		}
    /// <summary>
    /// Gets the element type of the current BSW element. It is one out of 'PARAMETER', 'CONTAINER', 'REFERENCE', 'LISTPARAMETER', 'LISTCONTAINER', 'LISTREFERENCE', 'CHOICECONTAINER', 'MULTICONFIGCONTAINER'.
    /// </summary>

	public string ElementType
		{
            get { return base.AutomationBase.ElementType; }
		}
    /// <summary>
    /// Gets or sets the index of the current multi-configuration container.
    /// </summary>

	public uint Index
		{
			set { base.AutomationBase.Index = value; }
            get { return base.AutomationBase.Index; }
		}
    /// <summary>
    /// Gets the Introduction sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
            get { return base.AutomationBase.Introduction; }
		}
    /// <summary>
    /// Gets or sets whether the index of the current multi-configuration container is defined.
    /// </summary>

	public bool IsIndexDefined
		{
			set { base.AutomationBase.IsIndexDefined = value; }
            get { return base.AutomationBase.IsIndexDefined; }
		}
    /// <summary>
    /// Gets whether the current element is in splittable role in its parent element.
    /// </summary>

	public bool IsInSplittableRole
		{
            get { return base.AutomationBase.IsInSplittableRole; }
		}
    /// <summary>
    /// Gets or sets whether the current element is defined in the AUTOSAR Project File.
    /// </summary>

	public bool IsTDefined
		{
			set { base.AutomationBase.IsTDefined = value; }
            get { return base.AutomationBase.IsTDefined; }
		}
    /// <summary>
    /// Gets the LongName sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
            get { return base.AutomationBase.LongName; }
		}
    /// <summary>
    /// Gets or sets the main splittable AUTOSAR project file that contains the current element.
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
		}
    /// <summary>
    /// Gets or sets the main splittable master file that contains the current element.
    /// </summary>

	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			set { base.AutomationBase.MainSplitMasterFile = value; }
            get { return base.AutomationBase.MainSplitMasterFile; }
		}
    /// <summary>
    /// Gets the Master Files which the element is assigned to.
    /// </summary>

	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
            get { return base.AutomationBase.MasterFiles; }
		}
    /// <summary>
    /// Gets the next owner package from below
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
            get { return base.AutomationBase.OwningPackage; }
		}
    /// <summary>
    /// Gets the parameter values of the current ECUC container value element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
            get { return base.AutomationBase.ParameterValues; }
		}
    /// <summary>
    /// Gets the parent element of the current element
    /// </summary>

	public object Parent
		{
            get { return base.AutomationBase.Parent; }
		}
    /// <summary>
    /// Gets the reference values of the current ECUC container value element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
            get { return base.AutomationBase.ReferenceValues; }
		}
    /// <summary>
    /// Gets the Root container which is the top most parent of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
            get { return base.AutomationBase.Root; }
		}
    /// <summary>
    /// Gets the root AUTOSAR container of the AUTOSAR element hierarchy
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
            get { return base.AutomationBase.RootAutosar; }
		}
    /// <summary>
    /// Gets or sets the S attribute of the current element
    /// </summary>

	public string S
		{
			set { base.AutomationBase.S = value; }
            get { return base.AutomationBase.S; }
		}
    /// <summary>
    /// Gets or sets the description of the current element.
    /// </summary>

	public string SdDescription
		{
			set { base.AutomationBase.SdDescription = value; }
            get { return base.AutomationBase.SdDescription; }
		}
    /// <summary>
    /// Gets or sets the short name of the current element.
    /// </summary>

	public string ShortName
		{
			set { base.AutomationBase.ShortName = value; }
            get { return base.AutomationBase.ShortName; }
		}
    /// <summary>
    /// Gets or sets the short name blueprint value of the current element.
    /// </summary>

	public string ShortNameBlueprintValue
		{
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
            get { return base.AutomationBase.ShortNameBlueprintValue; }
		}
    /// <summary>
    /// Gets the ShortName fragments sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
            get { return base.AutomationBase.ShortNameFragments; }
		}
    /// <summary>
    /// Gets or sets the short name name pattern of the current element.
    /// </summary>

	public string ShortNameNamePattern
		{
			set { base.AutomationBase.ShortNameNamePattern = value; }
            get { return base.AutomationBase.ShortNameNamePattern; }
		}
    /// <summary>
    /// Gets the sub containers of the current ECUC parameter value element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
            get { return base.AutomationBase.SubContainers; }
		}
    /// <summary>
    /// Gets or sets the T attribute of the current element
    /// </summary>

	public System.DateTime T
		{
			set { base.AutomationBase.T = value; }
            get { return base.AutomationBase.T; }
		}
    /// <summary>
    /// Gets or sets the Uuid attribute of the current element
    /// </summary>

	public string Uuid
		{
			set { base.AutomationBase.Uuid = value; }
            get { return base.AutomationBase.Uuid; }
		}
    /// <summary>
    /// It is a facade element architecture method
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
            get { return base.AutomationBase.Validate; }
		}
    /// <summary>
    /// Gets the VariationPoint sub element of the current element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
            get { return base.AutomationBase.VariationPoint; }
		}
    /// <summary>
    /// Gets all directly referencing elements of specified type
    /// </summary>
    /// <returns>All directly referencing elements of specified type</returns>
    /// <param name="autosarTypeName">Type of the referencing elements that should be found</param>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
			string autosarTypeName)
		{
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
    /// <summary>
    /// Gets all directly referenced elements of specified type
    /// </summary>
    /// <returns>All directly referenced elements of specified type</returns>
    /// <param name="autosarTypeName">Type of the referenced elements that should be found</param>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
			string autosarTypeName)
		{
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
    /// <summary>
    /// Finds an element by its ARPath
    /// </summary>
    /// <returns>returns the element</returns>
    /// <param name="autosarPath">The full anchored AUTOSAR path.</param>

	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
			string autosarPath)
		{
            return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
    /// <summary>
    /// Gets the referenced elements (both in use cases 1 and 2)
    /// </summary>
    /// <returns>IElementReference objects</returns>
    /// <param name="includeInternals">Includes internal elements while searching for references.</param>

	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
			bool includeInternals)
		{
            return base.AutomationBase.GetReferencedElements(includeInternals);
		}
    /// <summary>
    /// Gets the referencing elements (both in use cases 1 and 2)
    /// </summary>
    /// <returns>IElementReference objects</returns>
    /// <param name="includeInternals">Includes internal elements while searching for referencing elements</param>

	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
			bool includeInternals)
		{
            return base.AutomationBase.GetReferencingElements(includeInternals);
		}
    /// <summary>
    /// Gets the splitting key of the element
    /// </summary>
    /// <returns>String containing the splitting key</returns>

	public string SplitKey()
		{
            return base.AutomationBase.SplitKey();
		}
    /// <summary>
    /// Merge all fragments of the current element down to the specified master file.
    /// </summary>
    /// <remarks>
    /// DEPRECATED. Use <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
    /// </remarks>
    /// <param name="toMasterFile">Target master file.</param>
	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
            base.AutomationBase.MergeAllSplits(toMasterFile);
		}
    /// <summary>
    /// Merge all fragments of the current element down to the specified AUTOSAR project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>

	public void MergeAllSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
    /// <summary>
    /// Moves all the assigned fragments of the element from one file to the other.
    /// </summary>
    /// <remarks>
    /// DEPRECATED. Use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
    /// </remarks>
    /// <param name="fromMasterFile">Source master file. If this parameter is set to null, then all the fragments are assigned to the target file.</param>
    /// <param name="toMasterFile">Target master file. If this paramter is set to null, then all the fragments are removed from the fromMasterFile without having newly assigned.</param>
	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
    /// <summary>
    /// Moves all the assigned fragments of the element from one AUTOSAR project file to the other.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>

	public void MoveAssignedSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
    /// <summary>
    /// Sets the category
    /// </summary>
    /// <param name="pValue">Category name</param>

	public void SetCategory(
			string pValue)
		{
            base.AutomationBase.SetCategory(pValue);
		}
    /// <summary>
    /// Set the destination reference, base name, index and blueprint value based on object
    /// </summary>
    /// <param name="pValue">Object to build reference from base name, index and blueprint value</param>
    /// <param name="Index">Index number</param>
    /// <param name="BlueprintValue">Blueprint value</param>

	public void SetDefinitionRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			int Index,
			string BlueprintValue)
		{
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
    /// <summary>
    /// Sets the destination reference, base name, index and blueprint by an autosar path and other attributes
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path (Example: "/Ecuc/EcucDefs/CanNm")</param>
    /// <param name="pDest">Destination type name</param>
    /// <param name="baseName">Base name</param>
    /// <param name="Index">Index number</param>
    /// <param name="BlueprintValue">Blueprint value</param>

	public void SetDefinitionRefByPath(
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue)
		{
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
    /// <summary>
    /// Gets and initializes new Admin Data sub element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
            return base.AutomationBase.SetNewAdminData();
		}
    /// <summary>
    /// Gets and initializes new Desc sub element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
            return base.AutomationBase.SetNewDesc();
		}
    /// <summary>
    /// Gets and initializes new Introduction sub element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
            return base.AutomationBase.SetNewIntroduction();
		}
    /// <summary>
    /// Gets and initializes new LongName sub element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
            return base.AutomationBase.SetNewLongName();
		}
    /// <summary>
    /// Gets and initializes new VariationPoint sub element
    /// </summary>

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
            return base.AutomationBase.SetNewVariationPoint();
		}
    /// <summary>
    /// Sorts every sub containers and parameters of the current ECUC parameter value element according to AUTOSAR specification
    /// </summary>

	public void SortValuesAccordingToAutosarSpecification()
		{
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
    #endregion
    #endregion
    #endregion
	}
}
