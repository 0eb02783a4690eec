// The errors and trigger values of the FIU executer; no file held them. The errors are message ids of MessageIds (108).
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuExecuter
{
    internal enum FiuSystemErrors
    {
        IC_INVALID_PARAMETER = MessageIds.IDS_INVALID_PORTCONFIG_OBJECT,
        RT_PROCESSING_FIU_EXECUTION_ERROR = MessageIds.IDS_FIU_INTERNAL_ERROR,
        RT_PROCESSING_ACTIVATE_NOT_INVOKED = MessageIds.IDS_E_FIUEXECUTER_ACTIVATE_TIMEOUT,
        RT_PROCESSING_UPDATE_NOT_INVOKED = MessageIds.IDS_E_FIUEXECUTER_UPDATE_TIMEOUT,
        RT_PROCESSING_TRIGGER_NOT_INVOKED = MessageIds.IDS_FIUEXECUTER_TRIGGER_ERROR,
        RT_PROCESSING_WAIT_FOR_THREAD_FAILED = MessageIds.IDS_E_FIUEXECUTER_DEACTIVATE_TIMEOUT,
        RT_PROCESSING_FIU_ACTIVATE_CALLED_TO_MANY = MessageIds.IDS_FIUEXECUTER_TRIGGER_ERROR,
        RT_PROCESSING_FIU_TRIGGER_CALLED_TO_MANY = MessageIds.IDS_NO_ERRORSET_TO_TRIGGER,
        RT_PROCESSING_INVALID_TRIGGERING_METHOD = MessageIds.IDS_SOFTWARE_TRIGGER_NOT_SUPPORTED,
    }

    /// <summary>Values of the trigger variable; RealTimeConfiguration.GetSoftwareTriggerState reads 2 as Active.</summary>
    internal enum FiuTriggerVariableValue : uint
    {
        Undefined = 0,
        Active = 2,
    }
}
