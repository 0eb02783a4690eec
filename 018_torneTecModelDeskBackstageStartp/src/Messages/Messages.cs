namespace torneTec.ModelDesk.BackstageStartpageManager.Messages
{
    #region Warning & Errors

    /// <summary>
    /// Message for new ribbon could not be added to the existing ones
    /// </summary>
    public class AddRibbonFailed : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AddRibbonFailed(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.Error)
        {
            // Every message in this module is identified by the triple MainModuleNumber 56,
            // SubModuleNumber 1 and its own MessageCode; this one uses code 6, and a new message
            // must take a code not yet used here.
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Codes in this file run from 6 to 20 in declaration order, so reusing or renumbering
            // one would make two messages indistinguishable to the handler.
            this.MessageCode = 6;
            // OK format is used for the start page and ribbon errors and for the missing
            // environment accessor, while the plugin and backstage messages use Shortcut.
            this.DialogFormat = Common.MessageHandler.DialogFormat.OK;
            // Parameters are added in order, so param1 fills the first placeholder of the message
            // text and param2 the second; swapping the calls swaps them in the displayed text.
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message when an initialize error occured
    /// </summary>
    public class ErrorInitializeStartPage : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorInitializeStartPage(string param1)
            :
            base(Common.MessageHandler.Severity.Error)
        {
            // Code 7; the only failure reported while the start page initializes, with a single
            // parameter.
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 7;
            this.DialogFormat = Common.MessageHandler.DialogFormat.OK;
            this.AddParameter(param1);
        }
    }

    /// <summary>
    /// Message for an internal error within the plugin script
    /// </summary>
    public class PluginScriptInternalError : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PluginScriptInternalError()
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            // Code 8 takes no parameters, so the message text for it must not expect any
            // placeholder.
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Severity here is SevereWarning rather than Error, as for the other plugin script
            // messages.
            this.MessageCode = 8;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
        }
    }

    /// <summary>
    /// Message for an execution error
    /// </summary>
    public class PluginScriptExecutionError : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PluginScriptExecutionError(string param1)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 9; param1 is the only value inserted into the execution error text.
            this.MessageCode = 9;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
        }
    }

    /// <summary>
    /// Message when an input read error occured
    /// </summary>
    public class PluginScriptReadInputError : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PluginScriptReadInputError(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 10; both parameters are added, so the read input text has two placeholders
            // filled in order.
            this.MessageCode = 10;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Informational message with code 11, raised with Information severity rather than as a
    /// warning or error.
    /// </summary>
    public class PluginScriptExecuted : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PluginScriptExecuted(string param1)
            :
            base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // This is the one Information message in the file, so it still takes a unique code in
            // the same 56/1 range.
            this.MessageCode = 11;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
        }
    }

    /// <summary>
    /// Message when the registration of a backstage window fails.
    /// </summary>
    public class RegisterBackstageWindow : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RegisterBackstageWindow(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 12; the class name reads like an action but the message reports a failed
            // registration with Error severity.
            this.MessageCode = 12;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message when the creation of a backstage window fails.
    /// </summary>
    public class CreatingBackstageWindow : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CreatingBackstageWindow(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 13, paired with code 12: one covers registering a backstage window, this one
            // creating it.
            this.MessageCode = 13;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message when an error occurred during the registration of the plugins directory.
    /// </summary>
    public class ErrorRegisterPluginsDirectory : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorRegisterPluginsDirectory(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Codes 14 to 16 cover the plugins directory, a plugin file that was not found and an
            // invalid plugin file, all as SevereWarning.
            this.MessageCode = 14;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message when error occurred during registation of a plugin.
    /// </summary>
    public class ErrorPluginFileNotFound : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorPluginFileNotFound(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 15;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message which informs about an invalid plugin file.
    /// </summary>
    public class ErrorInvalidPluginsFile : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorInvalidPluginsFile(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 16;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message to inform that environment accessor is missing in the addin configuration.
    /// </summary>
    public class EnvironmentAccessorMissing : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EnvironmentAccessorMissing()
            :
            base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 17 has no parameters and uses the OK format, so the user has to acknowledge it.
            this.MessageCode = 17;
            this.DialogFormat = Common.MessageHandler.DialogFormat.OK;
        }
    }

    /// <summary>
    /// Message to inform that configuration xml couldn't be found.
    /// </summary>
    public class CannotFindCustomUiFileError : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CannotFindCustomUiFileError(string param1, string param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 18; two string parameters describe the custom UI file that could not be found.
            this.MessageCode = 18;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message to inform that a referenced extension script configuration file couldn't be loaded.
    /// </summary>
    public class InvalidExtensionScriptConfigurationFileError : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InvalidExtensionScriptConfigurationFileError(string param1, object param2)
            :
            base(Common.MessageHandler.Severity.SevereWarning)
        {
            // Code 19 takes an object as its second parameter, so the value passed to AddParameter
            // is not limited to a string.
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 19;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    /// <summary>
    /// Message to inform that project creator isn't registered.
    /// </summary>
    public class ProjectCreatorMissing : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProjectCreatorMissing()
            :
            base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // Code 20, the highest used here; the next message added should continue from 21.
            this.MessageCode = 20;
            this.DialogFormat = Common.MessageHandler.DialogFormat.Shortcut;
        }
    }
    #endregion
}
