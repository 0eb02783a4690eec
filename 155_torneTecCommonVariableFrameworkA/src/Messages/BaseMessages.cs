using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandlerInterfaces;

namespace torneTec.Common.VariableFramework.A2LParser.Messages
{
    /// <summary>
    /// Base class for informative messages.
    /// </summary>
    public class Info : BaseMessage
    {
        /// <summary>
        /// Creates the message.
        /// </summary>
        /// <param name="text">The information text.</param>
        public Info(string text)
        : base(Severity.Information)
        {
            // Module name and numbers are shared by all parser messages so they are reported under
            // one module.
            ModuleName = "A2LParser";
            MainModuleNumber = 2;
            SubModuleNumber = 392;
            // 1000 is the generic information code; warnings use the 2000 range.
            MessageCode = 1000;
            DialogFormat = DialogFormat.Extended;

            AddParameter(text);
        }
    }

    /// <summary>
    /// Base class for warning messages.
    /// </summary>
    public class Warning : BaseMessage
    {
        /// <summary>
        /// Creates the message.
        /// </summary>
        /// <param name="text">The information text.</param>
        /// <param name="line">The line where the message was thrown.</param>
        /// <param name="column">The column where the message was thrown.</param>
        public Warning(string text, int line, int column)
        : base(Severity.Warning)
        {
            ModuleName = "A2LParser";
            MainModuleNumber = 2;
            SubModuleNumber = 392;
            MessageCode = 2000;
            DialogFormat = DialogFormat.Extended;

            // Text, then line, then column; keep this order.
            AddParameter(text);
            AddParameter(line);
            AddParameter(column);
        }
    }

    #region A2LParser
    // ==============================================================
    // A2LParser
    // ==============================================================

    /// <summary>
    /// Warning raised when a reference to a member could not be resolved.
    /// </summary>
    public class Warning_AmlCannotResolveReferenceToMember : BaseMessage
    {
        /// <summary>
        /// Creates the message.
        /// </summary>
        public Warning_AmlCannotResolveReferenceToMember(string reference, int line, int column)
        : base(Severity.Warning)
        {
            ModuleName = "A2LParser";
            MainModuleNumber = 2;
            SubModuleNumber = 392;
            // Code 2027 identifies this specific warning, unlike the generic 2000 used by Warning.
            MessageCode = 2027;
            // TextOnly, unlike the Extended format of the generic Info and Warning messages.
            DialogFormat = DialogFormat.TextOnly;

            // Parameters are added in the order reference, line, column; message text that refers
            // to them by position depends on this order.
            AddParameter(reference);
            AddParameter(line);
            AddParameter(column);
        }
    }
    #endregion
}
