/*
 * Receives incoming messages for the Dd bridge: each data message's byte packages go to the shared
 * SendToDd instance, and plain command messages are rejected.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using GrpcService1;

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;

public class ReceiveFromDd: IIpcReceiver
{
    private SendToDd sendToDd;

    public ReceiveFromDd([NotNull] SendToDd sendToDd)
    {
        this.sendToDd = sendToDd;
    }

    private ReceiveFromDd()
    {
    }

    public void CommandCallbackAsync(SimpleCommand cmd)
    {
        throw new InvalidOperationException("PmReceiver.CommandCallback");
    }

    public void DataCallbackAsync(DataCommand data)
    {
        // Each received package becomes a byte array, and the list is handed over with the
        // message's TsId so SendToDd can match it to its pending request.
        this.sendToDd.HandleDdByteStream(data.TsId, data.TwoDimByteStream.Select(item => item.ToByteArray()).ToList());
    }
}
