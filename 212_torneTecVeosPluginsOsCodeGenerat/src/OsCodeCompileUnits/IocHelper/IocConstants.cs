/*
 * Holds the name fragments and status identifiers used to build generated IOC C code. They cover
 * prefixes for global variables and for write, read, send, receive, init and queue-emptying
 * functions. They also cover the group infix, the parameter name, the status variable name and the
 * four IOC_E_* return codes.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper
{
    internal class IocConstants
    {
        internal const string IocInitFunctionName = "Os_InitDataStructsOfIoc";

        internal const string GlobalVariableNamePrefix = "Os_Data";
        internal const string WriteFunctionNamePrefix = "IocWrite";
        internal const string ReadFunctionNamePrefix = "IocRead";
        internal const string FunctionAdditionalGroupPrefix = "Group";
        internal const string SenderFunctionPrefix = "IocSend";
        internal const string ReceiverFunctionPrefix = "IocReceive";

        internal const string QueuedInitFunctionPrefix = "IocEmptyQueue";

        internal const string FunctionReturnValueVariableName = "Ioc_Status";

        internal const string InitFunctionPrefix = "IocInit";


        internal const string ParameterName = "data";

        internal const string OsIocLostData = "IOC_E_LOST_DATA";
        internal const string OsIocLimit = "IOC_E_LIMIT";
        internal const string OsIocNoData = "IOC_E_NO_DATA";
        internal const string OsIocOk = "IOC_E_OK";
    }
}
