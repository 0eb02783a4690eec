/*
 * Starts waiting for an error set index with a millisecond timeout and stops that wait through
 * EndTask. The factory binds each awaiter to one service API and one pair of signal list and error
 * configuration identifiers.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet;

internal interface IErrorSetAwaiter
{
    void EndTask();
    void StartWaitForErrorSet(int index, int timeoutInMs);
}

internal interface IErrorSetAwaiterFactory
{
    IErrorSetAwaiter Create(RestApi.Apis.Fiu.IFiuServiceApi fiuServiceApi,
        RestApi.Json.Model.Identification.Identifier signalListId, RestApi.Json.Model.Identification.Identifier errorConfigId);
}
