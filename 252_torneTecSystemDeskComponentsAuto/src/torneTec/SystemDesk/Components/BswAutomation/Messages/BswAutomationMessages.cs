namespace torneTec.SystemDesk.Components.BswAutomation.Messages
{
    /// <summary>
    /// Class representing the messages of the BswAutomation component.
    /// </summary>
    internal class BswAutomationMessages
    {
        #region BswAutomation

        /// <summary>
        /// Creates the container of a message without text. It is used only for logging.
        /// </summary>
        /// <returns>The message container.</returns>
        private static Core.RawMessage CreateOnlyLogMessage()
        {
            // Log-only informational message without text of its own. The text is supplied
            // afterwards as a parameter.
            return Core.RawMessage.CreateMessage("BswAutomation",102,125,1,Core.Severity.Information,Core.DialogFormat.Component|Core.DialogFormat.LogOnly,null);
        }

        /// <summary>
        /// Creates the-only-log message. This message contains only the given text and is only logged.
        /// </summary>
        /// <param name="text">The message text.</param>
        /// <returns>The message container.</returns>
        internal static Core.RawMessage OnlyLogMessage(string text)
        {
            // Starts from the empty log-only container, so every message created here shares the
            // same identifiers and severity.
            var m = CreateOnlyLogMessage();
            // The text is attached as a link item with LinkType.None, so it is carried as plain
            // text rather than a navigable link.
            m.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, text));
            return m;
        }

        #endregion
    }
}
