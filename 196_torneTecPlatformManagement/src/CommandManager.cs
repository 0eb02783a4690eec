namespace torneTec.PlatformManagement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.PlatformManagement.Messages;

    /// <summary>
    /// Handle xDesk user interface command updates
    /// </summary>
    class CommandManager : ICommandManager, IXDeskCommand
    {
        /// <summary>
        /// xDesk command client registry
        /// </summary>
        private Dictionary<int, IXDeskCommand> m_cmdClients;

        /// <summary>
        /// torneTec Message Handler
        /// </summary>
        private torneTec.Common.MessageHandler.IMessageHandler m_MsgHandler;

        /// <summary>
        /// Initializes a new instance of <see cref="CommandManager"/> class.
        /// </summary>
        public CommandManager(torneTec.Common.MessageHandler.IMessageHandler msgHandler)
        {
            m_MsgHandler = msgHandler;
            // The initial capacity of 100 only presizes the table; more commands can still be
            // registered.
            m_cmdClients = new Dictionary<int, IXDeskCommand>(100);
        }

        #region CommandManager Members

        /// <summary>
        /// Register the xDesk command
        /// </summary>
        /// <param name="cmdId">The command id to register</param>
        /// <param name="cmdClient">The command client instance</param>
        /// <returns>True if the command id is successfully registered, false otherwise</returns>
        public bool Register(CommandId cmdId, IXDeskCommand cmdClient)
        {
            bool retVal = false;

            // Ids of zero or below and null clients are refused without touching the registry, so
            // the method returns false rather than throwing.
            if ((0 < (int)cmdId) && (null != cmdClient))
            {
                try
                {
                    // The first registration for an id wins; a later one for the same id is
                    // ignored and reports false instead of replacing the handler.
                    if (!m_cmdClients.ContainsKey((int)cmdId))
                    {
                        m_cmdClients.Add((int)cmdId, cmdClient);
                        retVal = true;
                    }
                }
                catch (ArgumentNullException exp)
                {
                    // Failures are turned into a message for the message handler instead of
                    // propagating, so the caller sees only the false result.
                    IDS_EXCEPTION error = new IDS_EXCEPTION(exp.ToString());
                    torneTec.Common.MessageHandler.BaseMessage msg = new torneTec.Common.MessageHandler.BaseMessage(error.MessageCode, error.Severity, error.DialogFormat);
                    error.Parameters.ToList().ForEach(x => { msg.AddParameter(x); });
                    m_MsgHandler.SubmitMessage(msg, null, null);
                }
                catch (ArgumentException exp)
                {
                    IDS_EXCEPTION error = new IDS_EXCEPTION(exp.ToString());
                    torneTec.Common.MessageHandler.BaseMessage msg = new torneTec.Common.MessageHandler.BaseMessage(error.MessageCode, error.Severity, error.DialogFormat);
                    error.Parameters.ToList().ForEach(x => { msg.AddParameter(x); });
                    m_MsgHandler.SubmitMessage(msg, null, null);
                }
                // Note: No other type of exception is expected here.
            }

            return retVal;
        }

        /// <summary>
        /// Unregister the xDesk command client
        /// </summary>
        /// <param name="cmdId">The command id</param>
        /// <param name="cmdClient">The command client instance</param>
        /// <returns>true if the command ID is successfully unregistered, false otherwise</returns>
        public bool Unregister(CommandId cmdId, IXDeskCommand cmdClient)
        {
            bool retVal = false;

            try
            {
                IXDeskCommand value;
                // A client can only remove its own registration: the stored handler must equal the
                // caller's, so a different instance under the same id leaves the entry in place
                // and false is returned.
                if ((m_cmdClients.TryGetValue((int)cmdId, out value)) &&
                    (value.Equals(cmdClient)))
                {
                    // The returned value reflects whether the dictionary actually removed the
                    // entry.
                    retVal = m_cmdClients.Remove((int)cmdId);
                }
            }
            catch (ArgumentNullException exp)
            {
                IDS_EXCEPTION error = new IDS_EXCEPTION(exp.ToString());
                torneTec.Common.MessageHandler.BaseMessage msg = new torneTec.Common.MessageHandler.BaseMessage(error.MessageCode, error.Severity, error.DialogFormat);
                error.Parameters.ToList().ForEach(x => { msg.AddParameter(x); });
                m_MsgHandler.SubmitMessage(msg, null, null);
            }
            // Note: No other type of exception is expected here.

            return retVal;
        }

        /// <summary>
        /// Send the specified command to registered client for processing
        /// </summary>
        /// <param name="itemId">The command to execute</param>
        public void OnCommand(Int32 itemId)
        {
            IXDeskCommand xdeskClient;
            // Execution is routed by the same id the client registered under, and the id is passed
            // on unchanged to that client.
            if (m_cmdClients.TryGetValue(itemId, out xdeskClient))
            {
                xdeskClient.OnCommand(itemId);
            }
            else
            {
                // An executed command with no registered client is reported through the message
                // handler rather than silently ignored.
                IDS_NO_COMMAND_CLIENT error = new IDS_NO_COMMAND_CLIENT(itemId);
                torneTec.Common.MessageHandler.BaseMessage msg = new torneTec.Common.MessageHandler.BaseMessage(error.MessageCode, error.Severity, error.DialogFormat);
                error.Parameters.ToList().ForEach(x => { msg.AddParameter(x); });
                m_MsgHandler.SubmitMessage(msg, null, null);
            }
        }

        /// <summary>
        /// Handle xDesk command UI change at runtime
        /// </summary>
        /// <param name="itemId">The command id to be inspected for UI updates</param>
        /// <param name="itemEnable">Enables/disables the command</param>
        /// <param name="itemCheck">Check state of the command (checked, unchecked, partially checked)</param>
        /// <param name="itemRadio">Radio button on/off</param>
        /// <param name="itemText">Display text (in the case of the status bar)</param>
        public void OnUpdateCommandUi(Int32 itemId,
                                      out bool itemEnable,
                                      out Int32 itemCheck,
                                      out bool itemRadio,
                                      out string itemText)
        {
            IXDeskCommand xdeskClient;
            // The registered client fills every out value itself; nothing here overrides what it
            // returns.
            if (m_cmdClients.TryGetValue(itemId, out xdeskClient))
            {
                xdeskClient.OnUpdateCommandUi(itemId,
                                              out itemEnable,
                                              out itemCheck,
                                              out itemRadio,
                                              out itemText);
            }
            else 
            {
                // Update the UI to disable the command if not defined
                itemEnable = false;
                // Zero is used as the unchecked state for commands without a client.
                itemCheck = 0;
                itemRadio = false;
                // Empty text rather than null keeps status bar callers from receiving a null
                // string for unknown commands.
                itemText = "";
            }
        }
        #endregion
    }
}
