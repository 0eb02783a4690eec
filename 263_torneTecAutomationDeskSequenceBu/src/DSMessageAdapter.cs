/*
 * Wraps a single message handler, created through MessageHandlerFactory for module 67 under the
 * name "SequenceBuilder", behind a lazily created shared instance. Each helper builds a
 * BaseMessage with a message code, severity and dialog format. It then routes the message through
 * SendMessage, which only submits it, or SendMessageDialog, which submits it and displays it to
 * get a user response. Every send is skipped once Disconnect clears the handler and the
 * initialized flag. Exceptions from the handler are reported in a MessageBox instead of being
 * rethrown.
 */
using System;

using torneTec.Common.MessageHandler;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder
{
  public class DSMessageAdapter
  {
    private string moduleName = "SequenceBuilder";
    private int module = 67;
    /// <summary>
    /// Never assigned, so it stays 0 in every message and in the factory call.
    /// </summary>
    private int submodule;
    private bool initialzed;
    private IMessageHandler messageHandler;

    private static DSMessageAdapter instance;
    /// <summary>
    /// Created on first access. Callers can also construct their own instance through the public
    /// constructor.
    /// </summary>
    public static DSMessageAdapter Instance
    {
      get
      {
        if (instance == null)
          instance = new DSMessageAdapter();

        return instance;
      }
    }

    /**
    * Constructor
    */
    public DSMessageAdapter()
    {
      // The handler is created before the flag is set, so the flag is true even if the factory
      // returned null. The null check on messageHandler in each sender covers that case.
      this.Initialize();
      this.initialzed = true;
    }

    public void SendMessage(BaseMessage theMessage)
    {
      if (this.initialzed && this.messageHandler != null)
      {
        try
        {
          this.messageHandler.SubmitMessage(theMessage, null, null);
        }
        catch (Exception e)
        {
          MessageBox.Show(e.ToString(), "Send Message failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
    }

    /**
     * Sends a BaseMessage and returns the resulting dialog.
     **/
    public DialogResultCode SendMessageDialog(BaseMessage theMessage)
    {
      // Returned unchanged when the adapter is disconnected or when submit or display throws.
      DialogResultCode drc = default(DialogResultCode);

      if (this.initialzed && this.messageHandler != null)
      {
        try
        {
          IMessage createdmessage = this.messageHandler.SubmitMessage(theMessage, null, null);
          drc = this.messageHandler.DisplayMessages(createdmessage, null, null);
        }
        catch (Exception e)
        {
          MessageBox.Show(e.ToString(), "Send MessageDialog failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

      return drc;
    }

    /**
     * Sends a log message.
     **/
    public void SendLogMessage(string message)
    {
      // The constructor's Severity.Error is overridden by the initializer's Information. This
      // method has no guard of its own and relies on the check inside SendMessage.
      BaseMessage theMessage = new BaseMessage(Severity.Error)
      {
        ModuleName = moduleName,
        MainModuleNumber = module,
        SubModuleNumber = submodule,
        MessageCode = 8,
        Severity = Severity.Information,
        DialogFormat = DialogFormat.STRING
      };

      // error message
      theMessage.AddParameter(message);

      this.SendMessage(theMessage);
    }

    /*
     * Sends an internal warning. This method shall be used in any situation for what the user cannot at all do
     * something about it.
     */
    public void SendInternalWarning(int errorCode, string message)
    {
      if (this.initialzed && this.messageHandler != null)
      {
        // Code 3 with TEXT_INTERNAL carries two parameters in order: the numeric error code as
        // text, then the message.
        BaseMessage theMessage = new BaseMessage(Severity.Error)
        {
          ModuleName = moduleName,
          MainModuleNumber = module,
          SubModuleNumber = submodule,
          MessageCode = 3,
          Severity = Severity.Warning,
          DialogFormat = DialogFormat.TEXT_INTERNAL
        };

        theMessage.AddParameter(errorCode.ToString());
        // error message
        theMessage.AddParameter(message);

        this.SendMessage(theMessage);
      }
    }

    /*
     * Sends an internal error. This method shall be used in any situation for what the user cannot at all do
     * something about it.
     */
    public void SendInternalError(int errorCode, string errorText)
    {
      if (this.initialzed && this.messageHandler != null)
      {
        // Unlike the warning variant, no Severity is set in the initializer, so the constructor's
        // Severity.Error applies.
        BaseMessage theMessage = new BaseMessage(Severity.Error)
        {
          ModuleName = moduleName,
          MainModuleNumber = module,
          SubModuleNumber = submodule,
          MessageCode = 3,
          DialogFormat = DialogFormat.TEXT_INTERNAL
        };

        theMessage.AddParameter(errorCode.ToString());
        // error message
        theMessage.AddParameter(errorText);

        this.SendMessage(theMessage);
      }
    }

    /**
     *   Sends an information to the user
     **/
    public void SendInfoDialog(string infoMessage)
    {
      if (this.initialzed && this.messageHandler != null)
      {
        BaseMessage theMessage = new BaseMessage(Severity.Error)
        {
          ModuleName = moduleName,
          MainModuleNumber = module,
          SubModuleNumber = submodule,
          MessageCode = 8,
          DialogFormat = DialogFormat.TEXT_INTERNAL
        };

        // information message
        theMessage.AddParameter(infoMessage);
        // Replaces the TEXT_INTERNAL value set in the initializer, so the message is displayed
        // with the TEXT format. The dialog result is discarded.
        theMessage.DialogFormat = DialogFormat.TEXT;
        theMessage.Severity = Severity.Information;

        this.SendMessageDialog(theMessage);
      }
    }

    /**
     *   Sends an error to the user
     **/
    public void SendErrorDialog(string errorMessage)
    {
      if (this.initialzed && this.messageHandler != null)
      {
        BaseMessage theMessage = new BaseMessage(Severity.Error)
        {
          ModuleName = moduleName,
          MainModuleNumber = module,
          SubModuleNumber = submodule,
          MessageCode = 8,
          DialogFormat = DialogFormat.TEXT_INTERNAL
        };

        // error message
        theMessage.AddParameter(errorMessage);
        // As in SendInfoDialog, the format is switched to TEXT before display and the returned
        // dialog result is ignored.
        theMessage.DialogFormat = DialogFormat.TEXT;
        theMessage.Severity = Severity.Error;

        this.SendMessageDialog(theMessage);
      }
    }

    private void Initialize()
    {
      this.messageHandler = MessageHandlerFactory.CreateMessageHandler(module, submodule, moduleName);
    }

    /// <summary>
    /// After this call every Send method does nothing. The class never re-creates the handler, so
    /// sending stays off for this instance.
    /// </summary>
    internal void Disconnect()
    {
      this.messageHandler = null;
      this.initialzed = false;
    }
  }
}
