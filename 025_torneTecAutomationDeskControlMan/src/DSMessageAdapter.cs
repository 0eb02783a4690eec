/*
 * A lazily created singleton wraps one message handler, created with fixed module identifiers, and
 * turns strings into ToolWindowMessage objects with a chosen severity before submitting them.
 * Every send method does nothing once Destroy has cleared the initialized flag and swallows any
 * exception thrown while building or submitting. DORVANEXUndoServices activates a legacy undo
 * stack with its command ids on Create and again on each current-context change until Destroy
 * unsubscribes.
 */
using System;
using torneTec.Common.MessageHandler;
using torneTec.AutomationDesk.TAMUpdate;
using Python.Runtime;
using torneTec.Common.UndoService;

namespace torneTec.AutomationDesk.ControlManager
{
  // Adapter class for sending messages bases on torneTec MessageHandler
  internal class DSMessageAdapter
    {
        #region Attributes

        /// <summary>
        /// Created on first Instance access with no locking; Destroy does not clear it, so after
        /// Destroy the same disabled instance keeps being returned.
        /// </summary>
        private static DSMessageAdapter instance;
        IMessageHandler messageHandler;
        bool initialized;

        #endregion

        #region Constructor and initialization

        private DSMessageAdapter()
        {
            this.Initialize();
        }


        #endregion
        #region Properties

        internal static DSMessageAdapter Instance
        {
            get
            {
                // Construction runs Initialize, so the first caller pays for creating the message
                // handler.
                if (instance == null)
                {
                    instance = new DSMessageAdapter();
                }
                return instance;
            }
        }

        #endregion

        #region Public methods

        // send a messsage to the AutomationDesk output window
        internal void SendMessage(string message, bool logonly = false)
        {
            // False after Destroy, turning every send into a silent no-op.
            if (this.initialized)
            {
                try
                {
                    // The ToolWindowMessage constructor leaves Severity as Information, so this
                    // method sends informational messages.
                    BaseMessage localMessage = new ToolWindowMessage();
                    localMessage.AddParameter(message);

                    // Log-only messages get DialogFormat.LogOnly; otherwise the default format of
                    // the message type applies.
                    if (logonly)
                    {
                        localMessage.DialogFormat = DialogFormat.LogOnly;
                    }
                    this.messageHandler.SubmitMessage(localMessage, null, null);
                }
                catch (System.Exception)
                {
                    // catch all exceptions so that TAM is protected
                }
            }
        }


        // send a messsage to the AutomationDesk output window
        internal void SendWarning(string message, bool logonly = false)
        {
            if (this.initialized)
            {
                try
                {
                    BaseMessage localMessage = new ToolWindowMessage
                    {
                        Severity = Severity.Warning
                    };
                    localMessage.AddParameter(message);

                    if (logonly)
                    {
                        localMessage.DialogFormat = DialogFormat.LogOnly;
                    }
                    this.messageHandler.SubmitMessage(localMessage, null, null);
                }
                catch (System.Exception)
                {
                    // catch all exceptions so that TAM is protected
                }
            }
        }


        /// <summary>
        /// Unlike the other senders, shows the submitted error to the user by passing the handler's
        /// returned message to DisplayMessages; there is no log-only option.
        /// </summary>
        internal void SendErrorDialog(string message)
        {
            if (this.initialized)
            {
                try
                {
                    BaseMessage localMessage = new ToolWindowMessage
                    {
                        Severity = Severity.Error
                    };
                    localMessage.AddParameter(message);
                    IMessage toBeDisplayed = this.messageHandler.SubmitMessage(localMessage, null, null);

                    this.messageHandler.DisplayMessages(toBeDisplayed, null, null);
                }
                catch (System.Exception)
                {
                    // catch all exceptions so that TAM is protected
                }
            }
        }


        // send an error messsage to the AutomationDesk output window
        internal void SendError(string error, bool logonly = false)
        {
            if (this.initialized)
            {
                try
                {
                    BaseMessage localMessage = new ToolWindowMessage
                    {
                        Severity = Severity.Error
                    };
                    localMessage.AddParameter(error);

                    if (logonly)
                    {
                        localMessage.DialogFormat = DialogFormat.LogOnly;
                    }
                    this.messageHandler.SubmitMessage(localMessage, null, null);
                }
                catch (System.Exception)
                {
                    // catch all exceptions so that TAM is protected
                }
            }
        }

        // Clean up
        internal void Destroy()
        {
            // Clearing the handler together with the flag keeps the guards in the send methods
            // from reaching a null handler.
            this.messageHandler = null;
            this.initialized = false;
        }

        #endregion
        #region Private methods

        // simple message initialization
        private void Initialize()
        {
            // The module number, submodule number and name match those each ToolWindowMessage sets
            // on itself.
            this.messageHandler = MessageHandlerFactory.CreateMessageHandler(66, 0, "ControlManager");

            // normal end
            this.initialized = true;
        }


        #endregion
    }

    // message conatiner for error handler
    internal class ToolWindowMessage : BaseMessage
    {
        /// <summary>
        /// The base is constructed as Error, then Severity is reset to Information below; the
        /// object initializers in SendWarning and the error senders override it again afterwards.
        /// </summary>
        internal ToolWindowMessage()
            : base(Severity.Error)
        {
            this.MainModuleNumber = 66;

            this.ModuleName = "ControlManager";
            this.SubModuleNumber = 0;
            this.MessageCode = 5;
            this.Severity = Severity.Information;
        }
    }


    internal class DORVANEXUndoServices
    {
        private IUndoManager undoManager;
        private DORVANEXUndoUserCommadIds undoUserCommads;

        public DORVANEXUndoServices(IUndoManager undoManager)
        {
            this.undoManager = undoManager;
        }


        /// <summary>
        /// Must run after the undo manager was supplied; activates the legacy stack once
        /// immediately and subscribes so each context change activates it again.
        /// </summary>
        internal void Create()
        {
            this.undoUserCommads = new DORVANEXUndoUserCommadIds();
            if (this.undoUserCommads != null)
            {
                DSTAMUpdate.Instance.CurrentContextChanged += new DSTAMUpdate.OnCurrentContextChangedEventHandler(this.ActivateLegacyStack);
                this.undoManager.ActivateLegacyStack(this.undoUserCommads);
            }
        }


        internal void Destroy()
        {
            // Removal works with a new delegate because delegates compare by target and method.
            DSTAMUpdate.Instance.CurrentContextChanged -= new DSTAMUpdate.OnCurrentContextChangedEventHandler(this.ActivateLegacyStack);

            this.undoUserCommads = null;
            this.undoManager = null;
        }


        private void ActivateLegacyStack(Object sender, EventArgs e)
        {
            // No-op once Destroy has cleared either field.
            if (this.undoManager != null && this.undoUserCommads != null)
            {
                this.undoManager.ActivateLegacyStack(this.undoUserCommads);
            }
        }
    }
}
