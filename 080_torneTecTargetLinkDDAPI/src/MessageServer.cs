/*
 * Gives managed callers static access to a message list kept by the native library named in
 * libName: messages are added with an error code and an object that may be null, then counted,
 * read back by index or as the last entry, cleared, capped in number, and printed. Each public
 * method forwards to one P/Invoke entry point. The two reading methods copy the seven out values
 * into a newly allocated DDMsg. The class keeps no managed state of its own, so the list, its
 * count and its cap are held behind the native calls.
 */
namespace torneTec.TargetLink.DDAPI
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.RuntimeObjService;

  /// <summary>
  /// structure describing a message pushed to the MessageServer
  /// </summary>
  public class DDMsg
  {
    public ushort m_wErrorCode;
    /// <summary>
    /// Handle as returned by the native call; AddErrorMessage and AddWarningMessage send 0xffffffff
    /// for a null object, and 0 should not be read as no object because it is the dd0 root handle.
    /// </summary>
    public uint m_hDDObject;
    public string m_pTitle;
    public string m_pMsg;
    /// <summary>
    /// Filled from the value the native call returns in its msgFunction parameter.
    /// </summary>
    public string m_pObjectName;
    public MsgTypeEnum m_MsgType;
    public MsgObjectTypeEnum m_MsgObjectType;
  };

  public class MessageServer
  {
    #region wrapped internal C++ Code
    /// <summary>
    /// Every DllImport below binds to this one library name, so renaming or moving the native DLL
    /// means changing only this constant.
    /// </summary>
    protected const string libName = "dsdddmapiWrapper.dll";
    /// <summary>
    /// Each out string is produced by the custom marshaler named in the attribute, so its
    /// conversion comes from that type rather than from default string marshaling.
    /// </summary>
    [DllImport(libName)]
    static extern private void MessageServerGetLastMessageWrapper(
        out ushort m_wErrorCode,
        out uint m_hDDObject,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgTitle,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgMessage,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgFunction,
        out MsgTypeEnum m_MsgType,
        out MsgObjectTypeEnum m_MsgObjectType);

    [DllImport(libName)]
    static extern private void MessageServerGetMessageWrapper(
        Int32 nMsgIdx,
        out ushort m_wErrorCode,
        out uint m_hDDObject,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgTitle,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgMessage,
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        out string msgFunction,
        out MsgTypeEnum m_MsgType,
        out MsgObjectTypeEnum m_MsgObjectType);

    [DllImport(libName)]
    static extern private void MessageServerClearMessageListWrapper();

    [DllImport(libName)]
    static extern private Int32 MessageServerSetMaxPossibleNumOfMessagesWrapper(
        Int32 nMaxPossibleNumOfMessages);

    [DllImport(libName)]
    static extern private Int32 MessageServerGetMaxPossibleNumOfMessagesWrapper();

    [DllImport(libName)]
    static extern private Int32 MessageServerGetNumOfMessagesWrapper();

    [DllImport(libName)]
    static extern private void MessageServerAddErrorMessageWrapper(
        uint pDDObj,
        ushort wErrorCode,
        [In]
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        string pszMessage,
        [In]
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        string pszTitle);

    [DllImport(libName)]
    static extern private void MessageServerAddWarningMessageWrapper(
        uint pDDObj,
        ushort wErrorCode,
        [In]
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        string pszMessage,
        [In]
        [MarshalAs(UnmanagedType.CustomMarshaler,
                   MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
        string pszTitle);

    /// <summary>
    /// The return is marshaled as a one-byte value, while bAppend has no attribute and so uses the
    /// default four-byte Win32 BOOL; the file name goes as an ANSI string (LPStr), unlike the
    /// message texts, so characters outside the current ANSI code page may not survive.
    /// </summary>
    [DllImport(libName)]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern private bool MessageServerPrintMessagesToFileWrapper(
        [MarshalAs(UnmanagedType.LPStr)]
        string pFileName,
        bool bAppend);

    [DllImport(libName)]
    static extern private void MessageServerPrintMessagesWrapper();
    #endregion wrapped internal C++ Code

    public static DDMsg GetLastMessage()
    {
        ushort wErrorCode;
        uint hDDObject;
        string msgTitle;
        string msgMessage;
        string msgFunction;
        MsgTypeEnum m_MsgType;
        MsgObjectTypeEnum m_MsgObjectType;
        // A new DDMsg is allocated on each call, so a message already returned is not altered by
        // later calls.
        DDMsg rtValue = new DDMsg();

        MessageServerGetLastMessageWrapper(out wErrorCode,
                                           out hDDObject,
                                           out msgTitle,
                                           out msgMessage,
                                           out msgFunction,
                                           out m_MsgType,
                                           out m_MsgObjectType);

        rtValue.m_wErrorCode = wErrorCode;
        rtValue.m_hDDObject = hDDObject;
        rtValue.m_pTitle = msgTitle;
        rtValue.m_pMsg = msgMessage;
        rtValue.m_pObjectName = msgFunction;
        rtValue.m_MsgType = m_MsgType;
        rtValue.m_MsgObjectType = m_MsgObjectType;

        return rtValue;
    }

    /// <summary>
    /// nMsgIdx is passed through without a range check; GetNumOfMessages gives the count a caller
    /// can use to bound the index first.
    /// </summary>
    public static DDMsg GetMessage(Int32 nMsgIdx)
    {
        ushort wErrorCode;
        uint hDDObject;
        string msgTitle;
        string msgMessage;
        string msgFunction;
        MsgTypeEnum m_MsgType;
        MsgObjectTypeEnum m_MsgObjectType;
        DDMsg rtValue = new DDMsg();

        MessageServerGetMessageWrapper(
                                           nMsgIdx,
                                           out wErrorCode,
                                           out hDDObject,
                                           out msgTitle,
                                           out msgMessage,
                                           out msgFunction,
                                           out m_MsgType,
                                           out m_MsgObjectType);

        rtValue.m_wErrorCode = wErrorCode;
        rtValue.m_hDDObject = hDDObject;
        rtValue.m_pTitle = msgTitle;
        rtValue.m_pMsg = msgMessage;
        rtValue.m_pObjectName = msgFunction;
        rtValue.m_MsgType = m_MsgType;
        rtValue.m_MsgObjectType = m_MsgObjectType;

        return rtValue;
    }

    public static void ClearMessageList()
    {
        MessageServerClearMessageListWrapper();
    }

    public static Int32 SetMaxPossibleNumOfMessages(Int32 nMaxPossibleNumOfMessages)
    {
        // Returns the native Int32 unchanged.
        return MessageServerSetMaxPossibleNumOfMessagesWrapper(nMaxPossibleNumOfMessages);
    }

    public static Int32 GetMaxPossibleNumOfMessages()
    {
        return MessageServerGetMaxPossibleNumOfMessagesWrapper();
    }

    public static Int32 GetNumOfMessages()
    {
        return MessageServerGetNumOfMessagesWrapper();
    }

    public static void AddErrorMessage(DDObject pDDObj,
                                       ushort wErrorCode,
                                       string pszMessage,
                                       string pszTitle)
    {
        // Worked case: with pDDObj null, pDDObj?.Handle is null and ?? substitutes
        // Constants._NOT_A_DDHANDLE (0xffffffff); 0 is not used for no object because
        // Constants._DD0_ROOT_HANDLE is 0.
        MessageServerAddErrorMessageWrapper(pDDObj?.Handle ?? Constants._NOT_A_DDHANDLE,
                                            wErrorCode,
                                            pszMessage,
                                            pszTitle);
    }

    public static void AddWarningMessage(DDObject pDDObj,
                                         ushort wErrorCode,
                                         string pszMessage,
                                         string pszTitle)
    {
        // Same null handling as AddErrorMessage; only the native entry point differs, so the kind
        // of message is set by which method is called, not by wErrorCode.
        MessageServerAddWarningMessageWrapper(pDDObj?.Handle ?? Constants._NOT_A_DDHANDLE,
                                              wErrorCode,
                                              pszMessage,
                                              pszTitle);
    }

    public static bool PrintMessagesToFile(string pFileName, bool bAppend)
    {
        // Nothing here throws on a false result; the bool is handed back for the caller to check.
        return MessageServerPrintMessagesToFileWrapper(pFileName, bAppend);
    }

    public static void PrintMessages()
    {
        MessageServerPrintMessagesWrapper();
    }

  }
}
