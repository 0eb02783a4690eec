namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// The button that answers a message dialog (a subset of the Win32 dialog results);.
    /// </summary>
    public enum DialogResultCode
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7,
        /// <summary>No, for this and all following questions of the batch.</summary>
        NoAll = 9,
        DialogNone = None,
        drcOK = OK,
        /// <summary>Named by the ControlDesk variables management (249).</summary>
        otOK = OK,
        /// <summary>Named by the ControlDesk variables management mapping-file activator (249).</summary>
        Ok = OK,
        Unknown = -1,
        /// <summary>Named by the XIL API EESPort component (253): the dialog closed by its close button, the dialog's own default answer, and the csc names.</summary>
        Close = 8,
        Default = 10,
        cscOk = OK,
        cscYes = Yes,
        cscNo = No,
        /// <summary>The names ModelDesk ProcessingMD (246) answers its questions with.</summary>
        DRC_OK = OK,
        DRC_Cancel = Cancel,
        DRC_Yes = Yes,
        DRC_No = No,
        // ProcessingMD's names; Yes_to_all: yes for this and all following questions of the batch.
        DialogResultYes = Yes,
        DialogResultNo = No,
        NONE = None,
        No_to_all = NoAll,
        Yes_to_all = 11,
    }
}
