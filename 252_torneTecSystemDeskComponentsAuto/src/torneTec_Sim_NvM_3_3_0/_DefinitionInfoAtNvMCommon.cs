using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtNvMCommon))]
    [GuidAttribute("ddd0f655-ffa4-550a-9359-8d08676859d0")]
    public class _DefinitionInfoAtNvMCommon : IDefinitionInfoAtNvMCommon
    {
        public IIntegerParam NvMCompiledConfigId
        {
            get
            {
                return new IntegerParam("NvMCompiledConfigId", "/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IIntegerParam NvMCrcNumOfBytes
        {
            get
            {
                return new IntegerParam("NvMCrcNumOfBytes", "/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IIntegerParam NvMDatasetSelectionBits
        {
            get
            {
                return new IntegerParam("NvMDatasetSelectionBits", "/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IIntegerParam NvMRepeatMirrorOperations
        {
            get
            {
                return new IntegerParam("NvMRepeatMirrorOperations", "/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IIntegerParam NvMSizeImmediateJobQueue
        {
            get
            {
                return new IntegerParam("NvMSizeImmediateJobQueue", "/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue", "ECUC-INTEGER-PARAM-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IIntegerParam NvMSizeStandardJobQueue
        {
            get
            {
                return new IntegerParam("NvMSizeStandardJobQueue", "/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((long)(0)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMBswMMultiBlockJobStatusInformation
        {
            get
            {
                return new BooleanParam("NvMBswMMultiBlockJobStatusInformation", "/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "true", ((bool)(true)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMDevErrorDetect
        {
            get
            {
                return new BooleanParam("NvMDevErrorDetect", "/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMDrvModeSwitch
        {
            get
            {
                return new BooleanParam("NvMDrvModeSwitch", "/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMDynamicConfiguration
        {
            get
            {
                return new BooleanParam("NvMDynamicConfiguration", "/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMJobPrioritization
        {
            get
            {
                return new BooleanParam("NvMJobPrioritization", "/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMPollingMode
        {
            get
            {
                return new BooleanParam("NvMPollingMode", "/torneTec_Sim/NvM/NvMCommon/NvMPollingMode", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMSetRamBlockStatusApi
        {
            get
            {
                return new BooleanParam("NvMSetRamBlockStatusApi", "/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IBooleanParam NvMVersionInfoApi
        {
            get
            {
                return new BooleanParam("NvMVersionInfoApi", "/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "false", ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IFloatParam NvMMainFunctionPeriod
        {
            get
            {
                return new FloatParam("NvMMainFunctionPeriod", "/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(true)), "0", ((double)(0)), ((bool)(false)));
            }
        }
        
        public IEnumerationParam NvMApiConfigClass
        {
            get
            {
                return new EnumerationParam("NvMApiConfigClass", "/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass", "ECUC-ENUMERATION-PARAM-DEF", ((uint)(1)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), null, ((bool)(false)));
            }
        }
        
        public IFunctionNameParam NvMMultiBlockCallback
        {
            get
            {
                return new StringParam("NvMMultiBlockCallback", "/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback", "ECUC-FUNCTION-NAME-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), ((bool)(false)), null, ((bool)(false)));
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.NvMCompiledConfigId,
                    this.NvMCrcNumOfBytes,
                    this.NvMDatasetSelectionBits,
                    this.NvMRepeatMirrorOperations,
                    this.NvMSizeImmediateJobQueue,
                    this.NvMSizeStandardJobQueue,
                    this.NvMBswMMultiBlockJobStatusInformation,
                    this.NvMDevErrorDetect,
                    this.NvMDrvModeSwitch,
                    this.NvMDynamicConfiguration,
                    this.NvMJobPrioritization,
                    this.NvMPollingMode,
                    this.NvMSetRamBlockStatusApi,
                    this.NvMVersionInfoApi,
                    this.NvMMainFunctionPeriod,
                    this.NvMApiConfigClass,
                    this.NvMMultiBlockCallback};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    };
        }
    }
}
