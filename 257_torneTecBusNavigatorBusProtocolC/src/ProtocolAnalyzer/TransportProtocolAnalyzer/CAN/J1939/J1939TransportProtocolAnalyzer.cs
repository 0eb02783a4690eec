using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces;

namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;

/// <summary>
/// J1939 transport protocol analyzer class. This is the entry point to collect j1939 bus frames with the aim to
/// create one virtual assembled frame for the entire transport session.
/// </summary>
public class J1939TransportProtocolAnalyzer : IProtocolAnalyzer
{
    #region fields

    private readonly ISessionsManager<ICanDatagram> sessionsManager;
    private readonly IJ1939Extractor j1939Extractor;
    private readonly IVirtualFrameCreator<ICanDatagram> virtualFrameCreator;

    #endregion

    #region constructor

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="j1939Extractor">J1939 Extractor implementation</param>
    /// <param name="sessionsManager">The <seealso cref="ISessionsManager{T}"/> implementation</param>
    /// <param name="virtualFrameCreator">The <seealso cref="IVirtualFrameCreator{T}"/> implementation</param>
    public J1939TransportProtocolAnalyzer(IJ1939Extractor j1939Extractor,
                                          ISessionsManager<ICanDatagram> sessionsManager,
                                          IVirtualFrameCreator<ICanDatagram> virtualFrameCreator)
    {
        this.j1939Extractor = j1939Extractor;
        this.sessionsManager = sessionsManager;
        this.virtualFrameCreator = virtualFrameCreator;
    }

    #endregion

    #region Implementation of IProtocolAnalyzer

    /// <inheritdoc />
    public bool TryAssembleFrame(IDatagram busFrame,
                                 out IDatagram? assembledFrame)
    {
        assembledFrame = null;

        // test if the TP analyzer is able to handle the bus frametype and if the identifier is a J1939 transport protocol identifier
        if (busFrame is ICanDatagram canFrame &&
            j1939Extractor.IsJ1939TransportProtocol(canFrame.Id))
        {
            TpFrameResult result = sessionsManager.TryAddFrameToSession(canFrame, out uint sessionKey);
            // Only a completed session is assembled; all other results leave the session in the
            // manager for later frames.
            if (result.HasFlag(TpFrameResult.LastSessionFrame))
            {
                // The key comes back from the manager and may already be the swapped, sender-side
                // key for an EOMA frame.
                assembledFrame = TryCreateAssembledFrameAndRemoveSession(sessionKey);
            }
        }

        // True only when the creator produced a frame; a completed session that yields no frame
        // still reports false.
        return assembledFrame != null;
    }

    private ICanDatagram? TryCreateAssembledFrameAndRemoveSession(uint sessionKey)
    {
        // The session is read before removal, because the creator needs the collected frames and
        // removing first would leave nothing to assemble.
        sessionsManager.TryGetSession(sessionKey, out var session);
        var assembledCanFrame = virtualFrameCreator.CreateAssembledFrame(session);
        // Removal happens even when the creator returns null, so a failed assembly does not keep a
        // finished session alive.
        sessionsManager.TryRemoveSession(sessionKey);
        return assembledCanFrame;
    }

    #endregion
}
