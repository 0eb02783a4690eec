using torneTec.Common.MessageHandler;

namespace torneTec.VariableAccessManager.Messages
{
    #region IDS_ERR_WRITEVALUEFAILED
    /// <summary>
    /// ErrorMessage of Message ID IDS_ERR_WRITEVALUEFAILED.
    /// </summary>
    public class IDS_ERR_WRITEVALUEFAILED : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_ERR_WRITEVALUEFAILED message.
        /// </summary>
        public IDS_ERR_WRITEVALUEFAILED(string value, string variablename)
            : base(Severity.Error)
        {
            // All messages in this file share module name and the main/sub module numbers 57 and
            // 6, so only MessageCode tells them apart; a new message here needs a code not already
            // used in this group.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0xC8);
            // Parameters are added in constructor order, so the value comes first and the variable
            // name second; the message text relies on that order.
            DialogFormat = DialogFormat.FormatClientText;

            AddParameter((object)value);
            AddParameter((object)variablename);
        }
    }
    #endregion

    #region IDS_ERR_ERRORGETTINGVO
    /// <summary>
    /// ErrorMessage of Message ID IDS_ERR_ERRORGETTINGVO.
    /// </summary>
    public class IDS_ERR_ERRORGETTINGVO : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_ERR_ERRORGETTINGVO message.
        /// </summary>
        public IDS_ERR_ERRORGETTINGVO(string fullvariableidentifier)
            : base(Severity.Error)
        {
            // Same module identity as the other Variable Access messages; code 0xCD separates this
            // one.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0xCD);
            DialogFormat = DialogFormat.FormatClientText;

            // The only parameter is the full variable identifier, so the text can name the
            // variable that could not be fetched.
            AddParameter((object)fullvariableidentifier);
        }
    }
    #endregion

    #region IDS_ERR_NOSIGNALBUFFERFORVARIABLE
    /// <summary>
    /// ErrorMessage of Message ID IDS_ERR_NOSIGNALBUFFERFORVARIABLE.
    /// </summary>
    public class IDS_ERR_NOSIGNALBUFFERFORVARIABLE : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_ERR_NOSIGNALBUFFERFORVARIABLE message.
        /// </summary>
        public IDS_ERR_NOSIGNALBUFFERFORVARIABLE(string fullvariableidentifier)
            : base(Severity.Error)
        {
            // Shares module numbers 57/6 with its siblings; 0xDF is the distinguishing code.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0xDF);
            DialogFormat = DialogFormat.FormatClientText;

            AddParameter((object)fullvariableidentifier);
        }
    }
    #endregion

    #region IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE
    /// <summary>
    /// ErrorMessage of Message ID IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE.
    /// </summary>
    public class IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE message.
        /// </summary>
        public IDS_ERR_NOSIMPLESIGNALVALUEFORVARIABLE(string fullvariableidentifier)
            : base(Severity.Error)
        {
            // Shares module numbers 57/6 with its siblings; 0xE0 is the distinguishing code.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0xE0);
            DialogFormat = DialogFormat.FormatClientText;

            AddParameter((object)fullvariableidentifier);
        }
    }
    #endregion

    #region IDS_ERR_DEV_ERRORWHILECALLING_VARNAME
    /// <summary>
    /// DevErrMessage of Message ID IDS_ERR_DEV_ERRORWHILECALLING_VARNAME.
    /// </summary>
    public class IDS_ERR_DEV_ERRORWHILECALLING_VARNAME : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME message.
        /// </summary>
        public IDS_ERR_DEV_ERRORWHILECALLING_VARNAME(string callingfunc, string calledfunc, string variablename)
            : base(Severity.DevError)
        {
            // Raised with DevError severity rather than Error, so it is classed apart from the
            // user-facing errors above.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0xE4);
            DialogFormat = DialogFormat.FormatClientText;

            // Three parameters in fixed order: calling function, called function, then variable
            // name.
            AddParameter((object)callingfunc);
            AddParameter((object)calledfunc);
            AddParameter((object)variablename);
        }
    }
    #endregion

    #region IDS_MESSAGE
    /// <summary>
    /// Information Message of Message ID IDS_MESSAGE.
    /// </summary>
    public class IDS_MESSAGE : BaseMessage
    {
        /// <summary>
        /// Constructs a new IDS_MESSAGE message.
        /// </summary>
        public IDS_MESSAGE(string message)
            : base(Severity.Message)
        {
            // Message severity marks this as information; its code 0x2713 lies far outside the
            // range of the error codes above.
            ModuleName = "Variable Access";
            MainModuleNumber = 57;
            SubModuleNumber = 6;
            MessageCode = (int)(0x2713);
            DialogFormat = DialogFormat.FormatClientText;

            // The whole text comes from the caller as a single parameter.
            AddParameter((object)message);
        }
    }
    #endregion
}
