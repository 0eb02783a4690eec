using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4f6db155-c002-572f-b0f5-19f5d26ca9d0")]
    [ComDefaultInterface(typeof (IDefinitionInfoAtNvMCommon))]
    public class _DefinitionInfoAtNvMCommon : IDefinitionInfoAtNvMCommon
    {
        public IIntegerParam NvMCompiledConfigId
        {
            get
            {
                return new IntegerParam(
                    "NvMCompiledConfigId", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IIntegerParam NvMCrcNumOfBytes
        {
            get
            {
                return new IntegerParam(
                    "NvMCrcNumOfBytes", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IIntegerParam NvMDatasetSelectionBits
        {
            get
            {
                return new IntegerParam(
                    "NvMDatasetSelectionBits", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IIntegerParam NvMRepeatMirrorOperations
        {
            get
            {
                return new IntegerParam(
                    "NvMRepeatMirrorOperations", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IIntegerParam NvMSizeImmediateJobQueue
        {
            get
            {
                return new IntegerParam(
                    "NvMSizeImmediateJobQueue", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    0, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IIntegerParam NvMSizeStandardJobQueue
        {
            get
            {
                return new IntegerParam(
                    "NvMSizeStandardJobQueue", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IBooleanParam NvMBswMMultiBlockJobStatusInformation
        {
            get
            {
                return new BooleanParam(
                    "NvMBswMMultiBlockJobStatusInformation", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "true", 
                    true, 
                    false);
            }
        }
        
        public IBooleanParam NvMDevErrorDetect
        {
            get
            {
                return new BooleanParam(
                    "NvMDevErrorDetect", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMDrvModeSwitch
        {
            get
            {
                return new BooleanParam(
                    "NvMDrvModeSwitch", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMDynamicConfiguration
        {
            get
            {
                return new BooleanParam(
                    "NvMDynamicConfiguration", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMJobPrioritization
        {
            get
            {
                return new BooleanParam(
                    "NvMJobPrioritization", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMPollingMode
        {
            get
            {
                return new BooleanParam(
                    "NvMPollingMode", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMPollingMode", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMSetRamBlockStatusApi
        {
            get
            {
                return new BooleanParam(
                    "NvMSetRamBlockStatusApi", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IBooleanParam NvMVersionInfoApi
        {
            get
            {
                return new BooleanParam(
                    "NvMVersionInfoApi", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "false", 
                    false, 
                    false);
            }
        }
        
        public IFloatParam NvMMainFunctionPeriod
        {
            get
            {
                return new FloatParam(
                    "NvMMainFunctionPeriod", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod", 
                    "ECUC-FLOAT-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    true, 
                    "0", 
                    0, 
                    false);
            }
        }
        
        public IEnumerationParam NvMApiConfigClass
        {
            get
            {
                return new EnumerationParam(
                    "NvMApiConfigClass", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass", 
                    "ECUC-ENUMERATION-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    false);
            }
        }
        
        public IFunctionNameParam NvMMultiBlockCallback
        {
            get
            {
                return new StringParam(
                    "NvMMultiBlockCallback", 
                    "/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback", 
                    "ECUC-FUNCTION-NAME-DEF", 
                    0, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                NvMCompiledConfigId, NvMCrcNumOfBytes, NvMDatasetSelectionBits, NvMRepeatMirrorOperations, NvMSizeImmediateJobQueue, NvMSizeStandardJobQueue, 
                NvMBswMMultiBlockJobStatusInformation, NvMDevErrorDetect, NvMDrvModeSwitch, NvMDynamicConfiguration, NvMJobPrioritization, NvMPollingMode, 
                NvMSetRamBlockStatusApi, NvMVersionInfoApi, NvMMainFunctionPeriod, NvMApiConfigClass, NvMMultiBlockCallback
            };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                
            };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                
            };
        }
    }
}
