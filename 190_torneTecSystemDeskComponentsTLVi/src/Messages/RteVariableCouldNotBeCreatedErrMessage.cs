using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if TL variable couldn't be created.
    /// </summary>
    public class RteVariableCouldNotBeCreatedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RteVariableCouldNotBeCreatedErrMessage"/> class.
        /// </summary>
        public RteVariableCouldNotBeCreatedErrMessage()
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1410;

            // This message has no parameters, so the dialog carries no element name or link for
            // the variable that failed.
            this.DialogFormat = DialogFormat.OK;
        }
    }
}
