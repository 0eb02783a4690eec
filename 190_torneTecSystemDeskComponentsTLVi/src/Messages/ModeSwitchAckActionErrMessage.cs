namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if at least one runnable is triggered by enter event and the other is triggered by exit event.
    /// </summary>
    public class ModeSwitchAckActionErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModeSwitchAckActionErrMessage"/> class.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <param name="urlGroup">URL to group.</param>
        public ModeSwitchAckActionErrMessage(string group, string urlGroup)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1464 names only the mode declaration group and not the runnables whose enter
            // and exit events conflict.
            MessageCode = 1464;

            this.DialogFormat = DialogFormat.OK;

            // The group is the only parameter and is linked to its URL.
            AddParameter(group, urlGroup);
        }
    }
}
