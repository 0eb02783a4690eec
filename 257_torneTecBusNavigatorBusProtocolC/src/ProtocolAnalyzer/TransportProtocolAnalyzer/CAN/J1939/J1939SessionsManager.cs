using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;

namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939;

/// <summary>
/// Encapsulates the logic to manage a transport protocol session based and is able to distinguish between
/// the different frame types (BAM, RTS, CTS and DT).
/// Based on <seealso href="https://en.wikipedia.org/wiki/J1939#Transport_protocol"/>
/// </summary>
public class J1939SessionsManager : ISessionsManager<ICanDatagram>
{
    #region fields

    private readonly IJ1939Extractor j1939Extractor;
    private readonly ISessionKeyProvider keyProvider;

    #endregion

    #region properties

    /// <summary>
    /// Container for the j1939 transport protocol sessions. Each session is identified by a unique session key.
    /// </summary>
    private Dictionary<uint, ITpSession> TransportProtocolSessions { get; } = new();

    #endregion

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="j1939Extractor">The instance of the J1939Extractor</param>
    /// <param name="keyProvider">The <seealso cref="ISessionKeyProvider"/> implementation</param>
    public J1939SessionsManager(IJ1939Extractor j1939Extractor, ISessionKeyProvider keyProvider)
    {

        this.keyProvider = keyProvider;
        this.j1939Extractor = j1939Extractor;

    }

    #region helper

    /// <summary>
    /// Try to get a session based on a session key
    /// </summary>
    /// <param name="sessionKey">key of the session</param>
    /// <param name="session">out parameter the found session</param>
    /// <returns>true if session was found otherwise false</returns>
    public bool TryGetSession(uint sessionKey, out ITpSession session)
    {
        return TransportProtocolSessions.TryGetValue(sessionKey, out session);
    }

    /// <summary>
    /// Try to remove a session from the session container
    /// </summary>
    /// <param name="sessionKey">the session key</param>
    /// <returns>True if session was removed otherwise false</returns>
    public bool TryRemoveSession(uint sessionKey)
    {
        return TransportProtocolSessions.Remove(sessionKey);
    }


    /// <summary>
    /// Try to add a J1939 bus frame to a session. This functions first checks if the bus frame is a J1939 bus frame and
    /// can be added to the session. Based on the type (BAM, RS, CTS, DT) a different session will be created or
    /// modified. Also out param of type uint will return the session key of the
    /// session it was added.
    /// </summary>
    /// <param name="j1939Frame">The bus frame to add</param>
    /// <param name="sessionKey">out param containing the sessionKey</param>
    /// <returns><seealso cref="TpFrameResult"/> describes the result of the operation</returns>
    public TpFrameResult TryAddFrameToSession(ICanDatagram j1939Frame, out uint sessionKey)
    {
        var result = TpFrameResult.None;
        sessionKey = 0;

        // test if the TP handler is able to handle the specific Identifier
        IJ1939TpHandler? tpHandler = j1939Extractor.GetTpHandler(j1939Frame.IdFormat);

        // A frame without payload carries no session byte and is not added to a session.
        if (tpHandler != null && j1939Frame.RawBytes.Length > 0)
        {

            var data = j1939Frame.RawBytes;
            uint id = j1939Frame.Id;
            uint pgn = j1939Extractor.GetPgn(id);
            byte srcAddress = j1939Extractor.GetSrcAddress(id);
            byte dstAddress = j1939Extractor.GetDestAddress(id);

            (byte sessionNumber, byte controlByte) = tpHandler.ExtractSessionInfo(data[0]);


            // The key uses the frame's own source and destination; control frames from the
            // receiver are later re-keyed with swapped addresses.
            sessionKey = keyProvider.GetSessionKey(srcAddress, dstAddress, sessionNumber);

            result |= HandleJ1939Frame(j1939Frame, controlByte, sessionNumber, pgn, tpHandler, ref sessionKey);
        }

        return result;
    }

    private TpFrameResult HandleJ1939Frame(
                                           ICanDatagram j1939Frame,
                                           byte controlByte,
                                           byte sessionNumber,
                                           uint pgn,
                                           IJ1939TpHandler tpHandler,
                                           ref uint sessionKey)
    {
        TpFrameResult result = TpFrameResult.None;
        bool isSessionContained = TryGetSession(sessionKey, out var session);
        IJ1939TpSession? tpSession = session as IJ1939TpSession;

        bool isStartFrame = tpHandler.IsStartFrame(pgn, controlByte);
        
        bool isControlFrame = pgn == tpHandler.ConnectionManagementPgn;
        bool isDataTransferFrame = pgn == tpHandler.DataTransferPgn;
        
        if (isStartFrame)
        {
            // A second start frame for a key that is still open ends the running session, and the
            // new one is not opened; this frame only drops the old session.
            if (isSessionContained && tpSession != null)
            {
                result |= TpFrameResult.ControlStartFrame | TpFrameResult.WrongSequenceFrame;
                TryRemoveSession(sessionKey);
                return result;
            }

            var data = j1939Frame.RawBytes;
            int totalNumberOfPackets = j1939Extractor.GetTotalNumberOfPackets(tpHandler, data);
            int totalMessageSize = j1939Extractor.GetTotalMessageSize(tpHandler, data);
            int sessionPgn = j1939Extractor.GetSessionPgn(tpHandler, data);
            bool isBam = controlByte == tpHandler.Bam;


            // A start frame for an unknown key opens a new session, replacing nothing because the
            // key was checked just before.
            result |= HandleStartFrame(sessionKey, (uint)totalNumberOfPackets, (uint)totalMessageSize,
                                       (uint)sessionPgn, isBam);
        }
        else if (isSessionContained && tpSession != null && isDataTransferFrame)
        {
            result |= AddFrameToSession(j1939Frame, sessionKey, tpHandler);

            // Only for the J193921 handler, a BAM session is complete when the data frame's
            // control byte equals the announced packet count, because a BAM has no end-of-message
            // acknowledge.
            if ((tpHandler is J193921TpHandler) && tpSession.IsBam && controlByte == tpSession.TotalNumberOfPackets)
            {
                result |= TpFrameResult.LastSessionFrame;
            }
        }
        else if (isControlFrame)
        {
            result |= HandleControlFrame(controlByte, sessionNumber, tpHandler, j1939Frame, tpSession, ref sessionKey);
        }
        else
        {
            // Anything that is neither start, data for a known session, nor control ends the
            // session for this key so stale partial data is not assembled later.
            TryRemoveSession(sessionKey);
            result |= TpFrameResult.WrongSequenceFrame;
        }

        // Runs after every branch, but only writes when the result carries LastSessionFrame and
        // the key, possibly rewritten by a control handler, still names a session.
        TrySetApplicationTimestamp(sessionKey, result, j1939Frame);

        return result;
    }

    private TpFrameResult HandleControlFrame(byte controlByte,
                                             byte sessionNumber,
                                             IJ1939TpHandler tpHandler,
                                             ICanDatagram frame,
                                             IJ1939TpSession? session,
                                             ref uint sessionKey)
    {
        TpFrameResult result = TpFrameResult.ControlFrame;

        bool isAbortFrame = controlByte == tpHandler.Abort;
        bool isEomaFrame = controlByte == tpHandler.EomA;
        bool isCtsFrame = controlByte == tpHandler.Cts;

        if (isAbortFrame)
        {
            result |= HandleAbortFrame(frame, tpHandler, sessionNumber, ref sessionKey);
        }
        else if (isEomaFrame)
        {
            // EOMA is sent by the receiver, so the key is replaced by the swapped one to point at
            // the sender's session.
            result |= HandleEomAckFrame(frame, tpHandler, sessionNumber, out uint rxSessionKey);
            sessionKey = rxSessionKey;
        }
        else if (isCtsFrame)
        {
            // The CTS only checks that a matching session exists; it never changes the session and
            // never completes it.
            result |= HandleCtsFrame(frame, tpHandler, sessionNumber, out uint txSessionKey);
            sessionKey = txSessionKey;
        }
        else if (tpHandler.EomS is not null &&
                 controlByte == tpHandler.EomS.Value &&
                 session is not null)
        {
            HandleAssuranceData(frame, session);
            // Only a BAM session is completed by this frame; for a connection-based session the
            // assurance data is stored and completion waits for the EOMA.
            if (session.IsBam)
            {
                result |= TpFrameResult.LastSessionFrame;
            }
        }
        else
        {
            result |= TpFrameResult.WrongSequenceFrame;
        }

        return result;
    }

    private TpFrameResult HandleAbortFrame(
        ICanDatagram frame,
        IJ1939TpHandler tpHandler,
        uint sessionNumber,
        ref uint sessionKey)
    {
        var result = TpFrameResult.Abort;


        // An abort from the sender matches the session key directly; only when that fails is it
        // tried as an abort from the receiver.
        if (!TryRemoveSession(sessionKey))
        {
            // Check if sessionKey is swapped (Abort sent by recipient has swapped keys compared to outgoing session
            (uint rxAbortSessionKey, uint rxAbortPgn) = GetReceiverSessionKeyAndPgn(frame, tpHandler, sessionNumber);

            // The swapped key alone is not enough; the session must also carry the same PGN as the
            // abort frame before it is dropped.
            if (TryGetSession(rxAbortSessionKey, out var session) && (session as IJ1939TpSession)?.Pgn == rxAbortPgn)
            {
                // The caller gets the receiver-side key back, so timestamping and removal act on
                // the session actually found.
                sessionKey = rxAbortSessionKey;
                TryRemoveSession(rxAbortSessionKey);
            }
            else
            {
                result |= TpFrameResult.WrongSequenceFrame;
            }
        }

        return result;
    }

    private TpFrameResult HandleEomAckFrame(
        ICanDatagram frame,
        IJ1939TpHandler tpHandler,
        uint sessionNumber,
        out uint sessionKey)
    {
        var result = TpFrameResult.None;

        // Check if sessionKey is swapped (EOMA sent by recipient has swapped keys compared to outgoing session
        (sessionKey, uint rxEomAckPgn) = GetReceiverSessionKeyAndPgn(frame,
                                                                     tpHandler,
                                                                     sessionNumber);

        bool isSessionContained = TryGetSession(sessionKey, out var session);
        bool isPgnEqual = (session as IJ1939TpSession)?.Pgn == rxEomAckPgn;

        if (isSessionContained && isPgnEqual)
        {
            result |= TpFrameResult.LastSessionFrame;
        }
        else
        {
            result |= TpFrameResult.WrongSequenceFrame;
        }

        return result;
    }

    private TpFrameResult HandleCtsFrame(
        ICanDatagram frame,
        IJ1939TpHandler tpHandler,
        uint sessionNumber,
        out uint sessionKey)
    {
        var result = TpFrameResult.ControlFrame;


        // Check if sessionKey is swapped (CTS sent by recipient has swapped keys compared to outgoing session
        (sessionKey, uint rxEomAckPgn) = GetReceiverSessionKeyAndPgn(frame,
                                                                     tpHandler,
                                                                     sessionNumber);

        bool isSessionContained = TryGetSession(sessionKey, out var session);
        bool isPgnEqual = (session as IJ1939TpSession)?.Pgn == rxEomAckPgn;

        if (!isSessionContained || !isPgnEqual)
        {
            result |= TpFrameResult.WrongSequenceFrame;
        }

        return result;
    }

    private TpFrameResult HandleStartFrame(uint newSessionKey, uint totalNumberOfPackets, uint totalMessageSize, uint pgn,
                                           bool isBam)
    {
        // The indexer overwrites any session already stored under this key.
        TransportProtocolSessions[newSessionKey] = new J1939TpSession
                                                   {
                                                       TotalNumberOfPackets = totalNumberOfPackets,
                                                       TotalMessageSize = totalMessageSize,
                                                       DataTransferFrames = new
                                                                                Dictionary<uint,
                                                                                    INewDatagram>(),
                                                       Pgn = pgn,
                                                       IsBam = isBam,
                                                   };

        return TpFrameResult.ControlStartFrame;
    }

    private void HandleAssuranceData(ICanDatagram j1939Frame, IJ1939TpSession transportProtocolSession)
    {
        const int assuranceDataLengthOffset = 12;
        var rawBytes = j1939Frame.RawBytes;
        // Byte 7 holds the assurance data length, so frames of 7 bytes or fewer carry none and the
        // session is left unchanged.
        if (rawBytes == null || rawBytes.Length <= 7)
        {
            return;
        }

        var length = rawBytes[7];
        // The data starts at byte 12, e.g. length 4 needs at least 16 bytes; shorter frames are
        // ignored, not truncated.
        if (rawBytes.Length < assuranceDataLengthOffset + length)
        {
            return;
        }

        var assuranceData = new byte[length];
        Array.Copy(j1939Frame.RawBytes,
                   assuranceDataLengthOffset,
                   assuranceData,
                   0,
                   length);
        transportProtocolSession.AssuranceData = assuranceData;
    }

    private TpFrameResult AddFrameToSession(ICanDatagram j1939Frame, uint sessionKey,
                                            IJ1939TpHandler tpHandler)
    {
        TpFrameResult result = TpFrameResult.None;
        if (TryGetSession(sessionKey, out var session))
        {
            int seq = j1939Extractor.GetDtSequenceNumber(tpHandler, j1939Frame.RawBytes);
            // Frames are keyed by sequence number, so a repeated sequence number overwrites the
            // earlier frame rather than adding one.
            session.DataTransferFrames[(uint)seq] = j1939Frame;
            result |= TpFrameResult.DataFrame;
        }

        return result;
    }


    private (uint, uint) GetReceiverSessionKeyAndPgn(ICanDatagram frame, IJ1939TpHandler tpHandler,
                                                     uint sessionNumber)
    {
        uint id = frame.Id;
        uint pgn = (uint)j1939Extractor.GetSessionPgn(tpHandler, frame.RawBytes);

        byte sa = j1939Extractor.GetSrcAddress(id);
        byte da = j1939Extractor.GetDestAddress(id);

        // Destination and source are swapped, because CTS, EOMA and abort frames are sent by the
        // receiver and so carry the reverse addresses of the sender's session.
        uint key = keyProvider.GetSessionKey(da, sa, sessionNumber);

        return (key, pgn);
    }


    private void TrySetApplicationTimestamp(uint sessionKey, TpFrameResult result, ICanDatagram frame)
    {
        if (TryGetSession(sessionKey, out var session) && result.HasFlag(TpFrameResult.LastSessionFrame))
        {
            session.LastFrameApplicationTimestamp = frame.ApplicationTimestamp;
        }
    }

    #endregion
}
