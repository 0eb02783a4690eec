/*
 * Sends Dd requests through the static sender mediator and collects the reply bytes that
 * ReceiveFromDd hands back through HandleDdByteStream. A request clears the stored reply and
 * records its TsId as active, then calls WriteAndWait. HandleDdByteStream stores incoming packages
 * only when their id matches the active one. After the wait, the request returns whatever reply
 * was stored. Cancel clears the active id so later packages are dropped. Cancel and ResetCancel
 * also send their own handshake commands.
 */
using System.Globalization;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using GrpcService1;

namespace torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;

public class SendToDd : ISendToDd
{
    /// <summary>
    /// Passed as the wait limit to every WriteAndWait call here.
    /// </summary>
    const int cTimeout = 30;
    /// <summary>
    /// The id is pre-incremented before use, so the first GetDdObjectData request carries 1000002
    /// and the next carries 1000003.
    /// </summary>
    private int nextTsId = 1000001;
    /// <summary>
    /// A value of -1 means no request is waiting, which is true at start and after Cancel.
    /// </summary>
    private int activeTsId = -1;

    /// <summary>
    /// Null means no matching reply has arrived for the current request.
    /// </summary>
    private List<byte[]>? receivedDdData = new List<byte[]>();

    public bool GetDdObjectData(string objectKind, string objectPath, uint contextHandle, bool dynamicContext, out byte[][]? byteStream)
    {
        byteStream = null;
        if (string.IsNullOrEmpty(objectKind))
        {
            throw new ArgumentNullException(nameof(objectKind));
        }

        if (string.IsNullOrEmpty(objectPath))
        {
            throw new ArgumentNullException(nameof(objectPath));
        }

        ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        if (StartStopClientChannel.s_SenderMediator == null)
        {
            trace.ErrorFormat("ToMatlabService is null.");
            return false;
        }

        SimpleCommand simpleCommand = new SimpleCommand
        {
            ChanelEnum = ChanelEnum.ToModif,
            Command = nameof(this.GetDdObjectData),
            TsId = ++this.nextTsId,
            NumberOfPublishedDataPackages = 0
        };
        simpleCommand.Parameters.Add(new CommandParameter { Property = "ObjectKind", PropertyValue = objectKind });
        simpleCommand.Parameters.Add(new CommandParameter { Property = "ObjectPath", PropertyValue = objectPath });
        simpleCommand.Parameters.Add(
            new CommandParameter
            {
                Property = "ContextHandle",
                PropertyValue = contextHandle.ToString(CultureInfo.InvariantCulture)
            });
        simpleCommand.Parameters.Add(
            new CommandParameter
            {
                Property = "DynamicContext",
                PropertyValue = dynamicContext ? "1" : "0"
            });

        // Clearing the stored reply first means a result left from an earlier request cannot be
        // returned for this one.
        this.receivedDdData = null;
        // The active id is set before sending, so a reply that arrives during WriteAndWait already
        // passes the id check in HandleDdByteStream.
        this.activeTsId = simpleCommand.TsId;
        try
        {
            // The boolean result is ignored here, and a thrown exception is only published. In
            // both cases the outcome depends on whether a reply was stored.
            StartStopClientChannel.s_SenderMediator.WriteAndWait(simpleCommand, cTimeout);
        }
        catch (Exception exception)
        {
            ErrorHandler.Instance.PublishExceptionMessage("Cancel", false, exception, trace);
        }

        // If no reply with the matching id arrived, receivedDdData is still null and the method
        // returns false.
        byteStream = this.receivedDdData?.ToArray();
        return byteStream != null;
    }

    public void HandleDdByteStream(int tsId, List<byte[]> receivedDdDataParam)
    {
        // Packages that arrive while no request is active are dropped without a trace message.
        if (this.activeTsId == -1)
        {
            return;
        }

        if (tsId == this.activeTsId)
        {
            // The list is kept by reference, and a later package with the same id replaces it.
            this.receivedDdData = receivedDdDataParam;
        }
        else
        {
            ServiceProvider.Instance.Service<ITargetLinkTrace>().WarnFormat(
                $"HandleDdByteStream: Active id {this.activeTsId} differs from tsId {tsId}.");
        }
    }

    /// <summary>
    /// Unlike GetDdObjectData, the caller supplies the TsId, so it can be passed to Cancel later.
    /// An empty objectPath is accepted here; only null is rejected.
    /// </summary>
    public bool GetDdTreeData(string objectKind, string objectPath, uint contextHandle, ReferenceSelectionKeywords referenceSelection, int tsId, out byte[][]? byteStream)
    {
        byteStream = null;
        if (string.IsNullOrEmpty(objectKind))
        {
            throw new ArgumentNullException(nameof(objectKind));
        }

        if (objectPath == null)
        {
            throw new ArgumentNullException(nameof(objectPath));
        }

        ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        if (StartStopClientChannel.s_SenderMediator == null)
        {
            trace.ErrorFormat("ToMatlabService is null.");
            return false;
        }

        SimpleCommand simpleCommand = new SimpleCommand
        {
            ChanelEnum = ChanelEnum.ToModif,
            Command = nameof(this.GetDdTreeData),
            TsId = tsId,
            NumberOfPublishedDataPackages = 0
        };
        simpleCommand.Parameters.Add(new CommandParameter { Property = "ObjectKind", PropertyValue = objectKind });
        simpleCommand.Parameters.Add(new CommandParameter { Property = "ObjectPath", PropertyValue = objectPath });
        simpleCommand.Parameters.Add(
            new CommandParameter
            {
                Property = "ContextHandle",
                PropertyValue = contextHandle.ToString(CultureInfo.InvariantCulture)
            });
        simpleCommand.Parameters.Add(
            new CommandParameter
            {
                Property = "ReferenceSelection",
                PropertyValue = referenceSelection.ToString()
            });

        this.receivedDdData = null;
        this.activeTsId = simpleCommand.TsId;
        try
        {
            // When WriteAndWait reports false, the method returns at once without reading any
            // stored reply.
            if (!StartStopClientChannel.s_SenderMediator.WriteAndWait(simpleCommand, cTimeout))
            {
                return false;
            }
        }
        catch (Exception exception)
        {
            ErrorHandler.Instance.PublishExceptionMessage("Cancel", false, exception, trace);
        }

        byteStream = this.receivedDdData?.ToArray();
        return byteStream != null;
    }

    public bool Cancel(int tsId)
    {
        ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        if (StartStopClientChannel.s_SenderMediator == null)
        {
            trace.ErrorFormat("ToMatlabService is null.");
            return false;
        }

        // The mediator is told to cancel before the active id is cleared. Any packages for this id
        // that arrive afterwards are discarded by HandleDdByteStream.
        StartStopClientChannel.s_SenderMediator.Cancel(tsId);
        this.activeTsId = -1;

        SimpleCommand simpleCommand = new SimpleCommand
        {
            ChanelEnum = ChanelEnum.ToModif,
            Command = "Cancel",
            TsId = tsId,
            NumberOfPublishedDataPackages = 0,
            RequiresHandshake = true
        };
        try
        {
            // The method returns true whenever this call does not throw, whatever result it
            // reports.
            StartStopClientChannel.s_SenderMediator.WriteAndWait(simpleCommand, cTimeout);
            return true;
        }
        catch (Exception exception)
        {
            ErrorHandler.Instance.PublishExceptionMessage("Cancel", false, exception, trace);
        }

        return false;
    }

    public bool ResetCancel(int tsId)
    {
        ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
        if (StartStopClientChannel.s_SenderMediator == null)
        {
            trace.ErrorFormat("ToMatlabService is null.");
            return false;
        }

        // Unlike Cancel, this leaves activeTsId unchanged, so packages already accepted stay
        // accepted.
        StartStopClientChannel.s_SenderMediator.ResetCancel(tsId);

        SimpleCommand simpleCommand = new SimpleCommand
        {
            ChanelEnum = ChanelEnum.ToModif,
            Command = "ResetCancel",
            TsId = tsId,
            NumberOfPublishedDataPackages = 0,
            RequiresHandshake = true
        };
        try
        {
            StartStopClientChannel.s_SenderMediator.WriteAndWait(simpleCommand, cTimeout);
            return true;
        }
        catch (Exception exception)
        {
            ErrorHandler.Instance.PublishExceptionMessage("ResetCancel", false, exception, trace);
        }

        return false;
    }
}
