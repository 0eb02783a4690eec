using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvMCommon))]
    [ComVisible(true)]
    [Guid("5556ff18-4dbe-5a97-9b7c-b04f15bab298")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtNvMCommon : IDefinitionInfoAtNvMCommon
    {
        public IIntegerParam NvMCompiledConfigId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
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
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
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
        public IGenericParam[] GetParameters() => new IGenericParam[] { NvMCompiledConfigId, NvMCrcNumOfBytes, NvMDatasetSelectionBits, NvMRepeatMirrorOperations, NvMSizeImmediateJobQueue, NvMSizeStandardJobQueue, NvMBswMMultiBlockJobStatusInformation, NvMDevErrorDetect, NvMDrvModeSwitch, NvMDynamicConfiguration, NvMJobPrioritization, NvMPollingMode, NvMSetRamBlockStatusApi, NvMVersionInfoApi, NvMMainFunctionPeriod, NvMApiConfigClass, NvMMultiBlockCallback };
        public IGenericRef[] GetReferences() => new IGenericRef[] { };
        public IContainer[] GetContainers() => new IContainer[] { };
    }
}
