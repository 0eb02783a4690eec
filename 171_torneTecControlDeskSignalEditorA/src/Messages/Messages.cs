using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.ArgumentHandling;
using System;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    /// <generated>true</generated>
    public class E_VIEWINTERNAL : BaseMessage
        {
            public E_VIEWINTERNAL(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                // Every message in this file shares module number 69 and submodule 1 under the
                // same ModuleName, so only MessageCode tells these messages apart. Each class here
                // uses a different code, and any new message must take one that is not already
                // used.
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Codes in this file are not consecutive: 2, 5 to 8, 10, 12 to 18, 21 to 26, 28,
                // 29, 35, 36, 38, 41 to 46, 54 and 55. Check the whole list before picking a code
                // for a new message.
                base.MessageCode = 2;
                // Errors that explain a failed user action use ModalNonBlocking. The information
                // messages below use StatusBar.
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // Parameters are added in call order, so the first AddParameter fills the first
                // placeholder in the message text.
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 finished.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_GENERATION_FINISHED : BaseMessage
        {
            public I_RTT_GENERATION_FINISHED(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 5;
                // Progress and state messages for a named generator go to the status bar rather
                // than a dialog. I_RTT_RUNNING, I_RTT_STOPPED, I_RTT_PAUSED, I_RTT_DOWNLOAD,
                // I_RTT_FINISHED and I_RTT_CONFIGURED follow the same pattern with their own
                // codes.
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 is running.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_RUNNING : BaseMessage
        {
            public I_RTT_RUNNING(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 6;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 has been stopped.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_STOPPED : BaseMessage
        {
            public I_RTT_STOPPED(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 7;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 has been paused.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_PAUSED : BaseMessage
        {
            public I_RTT_PAUSED(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 8;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 is downloaded.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_DOWNLOAD : BaseMessage
        {
            public I_RTT_DOWNLOAD(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Code 10 follows 8 directly, because this file defines no message with code 9.
                base.MessageCode = 10;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The sig file file %1 could not be loaded. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>FileName</parameter>
    ///   <parameter position='2'>ExceptionMessage</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_LOADERROR : BaseMessage
        {
            public E_LOADERROR(string FileName, string ExceptionMessage) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 12;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // FileName is added before ExceptionMessage, which matches %1 for the file and %2
                // for the reason. Swapping these two calls would swap the two values in the
                // displayed text.
                base.AddParameter(FileName);
                base.AddParameter(ExceptionMessage);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 has finished.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_FINISHED : BaseMessage
        {
            public I_RTT_FINISHED(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Code 13 belongs to this message, while I_RTT_GENERATION_FINISHED uses code 5.
                // The two texts are nearly the same, so check which code callers and logs expect
                // before merging them.
                base.MessageCode = 13;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Function %1 failed for module %2.   
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Info</parameter>
    ///   <parameter position='2'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_RTT_ERROR : BaseMessage
        {
            public E_RTT_ERROR(string Info, string Name) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // This error message uses MessageCode 14.
                base.MessageCode = 14;
                // Unlike the other errors in this file, this one is shown in the status bar. A
                // failing function therefore does not interrupt the user with a dialog.
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                // Info goes first and fills %1, the function name. Name goes second and fills %2,
                // the module.
                base.AddParameter(Info);
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The sig file %1 could not be saved. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>FileName</parameter>
    ///   <parameter position='2'>ExceptionMessage</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_SAVEERROR : BaseMessage
        {
            public E_SAVEERROR(string FileName, string ExceptionMessage) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 15;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // The order of FileName and ExceptionMessage is the same as in E_LOADERROR, so
                // callers can pass the same pair of values to either message.
                base.AddParameter(FileName);
                base.AddParameter(ExceptionMessage);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The element %1 could not be renamed. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    ///   <parameter position='2'>param2</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_RENAMEERROR : BaseMessage
        {
            public E_RENAMEERROR(string param1, string param2) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // The rename error messages use codes 16, 35 and 36. Code 16 carries a free-text
                // reason, while 35 and 36 cover the specific character and length rules.
                base.MessageCode = 16;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
                base.AddParameter(param2);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The file %1 could not be imported. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>FileName</parameter>
    ///   <parameter position='2'>ExceptionMessage</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_IMPORTERROR : BaseMessage
        {
            public E_IMPORTERROR(string FileName, string ExceptionMessage) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 17;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // Import, remove, load and save errors all take a file name followed by an
                // exception message, always in that order.
                base.AddParameter(FileName);
                base.AddParameter(ExceptionMessage);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The file %1 could not be removed. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>FileName</parameter>
    ///   <parameter position='2'>ExceptionMessage</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_REMOVEERROR : BaseMessage
        {
            public E_REMOVEERROR(string FileName, string ExceptionMessage) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 18;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(FileName);
                base.AddParameter(ExceptionMessage);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal Editor for module %1 %2 is configured.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>Name</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class I_RTT_CONFIGURED : BaseMessage
        {
            public I_RTT_CONFIGURED(string Name) : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Code 21 is used only by this message; the codes between 18 and 21 are not used
                // in this file.
                base.MessageCode = 21;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
                base.AddParameter(Name);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal generation to python failed. Reason: %1.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>ExceptionText</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_PYFILEGENERATEFAILED : BaseMessage
        {
            public E_PYFILEGENERATEFAILED(string ExceptionText) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 22;
                // The text of the exception is passed as the only parameter and fills %1.
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(ExceptionText);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The signal generator %1 could not be downloaded.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_DOWNLOADFAILED : BaseMessage
        {
            public E_DOWNLOADFAILED(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Download, start, stop and pause failures use codes 23 to 26 in that order. Each
                // one takes only the generator name.
                base.MessageCode = 23;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The signal generator %1 could not be started.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_STARTFAILED : BaseMessage
        {
            public E_STARTFAILED(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 24;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The signal generator %1 could not be stopped.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_STOPFAILED : BaseMessage
        {
            public E_STOPFAILED(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 25;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The signal generator %1 could not be paused.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_PAUSEFAILED : BaseMessage
        {
            public E_PAUSEFAILED(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 26;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// New element %1 could not be created. Reason: %2.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_NEWELEMENTERROR : BaseMessage
        {
            public E_NEWELEMENTERROR(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // This message uses MessageCode 28; no message in this file uses code 27.
                base.MessageCode = 28;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The signals of signal descriptions set %1 could not be added to signal generator %2. Reason: %3.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    ///   <parameter position='2'>param2</parameter>
    ///   <parameter position='3'>param3</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_ADDSIGNALSTOGENERATORERROR : BaseMessage
        {
            public E_ADDSIGNALSTOGENERATORERROR(string param1, string param2, string param3) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 29;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // The three parameters fill %1, %2 and %3 in order: the signal descriptions set,
                // the target generator and then the reason.
                base.AddParameter(param1);
                base.AddParameter(param2);
                base.AddParameter(param3);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The element %1 could not be renamed. The name contains an invalid character. Please use the following characters: alphanumeric characters a-z A-Z 0-9 as well as the underscore and blank characters.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    ///   <parameter position='2'>param2</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_RENAME_INVALID_CHARS : BaseMessage
        {
            public E_RENAME_INVALID_CHARS(string param1, string param2) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // This message uses MessageCode 35.
                base.MessageCode = 35;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
                base.AddParameter(param2);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The element %1 could not be renamed. The name is too long. Please use up to %2 characters.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    ///   <parameter position='2'>param2</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_RENAME_MAXCHARS : BaseMessage
        {
            public E_RENAME_MAXCHARS(string param1, string param2) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 36;
                // The second parameter is the maximum name length. It is passed as a string, so
                // the caller converts the number to text before creating the message.
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
                base.AddParameter(param2);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The Real-Time Testing plugin installation is incorrect. Please contact torneTec support.
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class E_RTT_INSTALLATION_INCORRECT : BaseMessage
        {
            /// <summary>
            /// This message takes no parameters because its text has no placeholders.
            /// </summary>
            public E_RTT_INSTALLATION_INCORRECT() : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 38;
                // The constructor calls no AddParameter, so the message carries no arguments.
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
            }
	}

    ///<summary>
    ///
    /// <code>
    /// The document %1 has changed and should be saved.
    /// Do you want to save it now?
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class Q_SAVECHANGES : BaseMessage
        {
            /// <summary>
            /// This is the only Question in this file. Callers read the user's answer to decide
            /// whether to save the document before continuing.
            /// </summary>
            public Q_SAVECHANGES(string param1) : base(Severity.Question)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 41;
                // SystemModal is used here and nowhere else in this file. The user has to answer
                // before work continues, so an unsaved document cannot be dropped without a
                // choice.
                base.DialogFormat = Common.MessageHandler.DialogFormat.SystemModal;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Signal %1 skipped by Export. Type: %2, Platform digital output: %3
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class E_EXPORT_SIGNALSKIPPED : BaseMessage
        {
            /// <summary>
            /// This is the only Warning in this file, so a skipped signal does not count as an
            /// export failure. Its parameters are typed as object, which lets callers pass the
            /// signal type and the output value without converting them to strings first.
            /// </summary>
            public E_EXPORT_SIGNALSKIPPED(object param1, object param2, object param3) : base(Severity.Warning)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 42;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                // Parameters are added in the order of the placeholders: the signal first, then
                // the type, then the platform digital output.
                base.AddParameter(param1);
                base.AddParameter(param2);
                base.AddParameter(param3);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Export of signals stopped due to error: %1
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class E_EXPORT_BACKGROUNDWORKER_ERROR : BaseMessage
        {
            /// <summary>
            /// The background worker error is passed as an object and added unchanged as the only
            /// parameter.
            /// </summary>
            public E_EXPORT_BACKGROUNDWORKER_ERROR(object param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 43;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Export via SignalDescriptionExchange started.
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class I_EXPORT_TO_CSV_STARTED : BaseMessage
        {
            /// <summary>
            /// Export progress messages use codes 44, 45 and 46 for started, finished and canceled.
            /// All three go to the status bar and take no parameters.
            /// </summary>
            public I_EXPORT_TO_CSV_STARTED() : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 44;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Export via SignalDescriptionExchange finished.
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class I_EXPORT_TO_CSV_FINISHED : BaseMessage
        {
            public I_EXPORT_TO_CSV_FINISHED() : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 45;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Export of signals canceled.
    /// </code>
    /// </summary>
    /// <generated>true</generated>
    public class I_EXPORT_TO_CSV_CANCELED : BaseMessage
        {
            public I_EXPORT_TO_CSV_CANCELED() : base(Severity.Information)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 46;
                base.DialogFormat = Common.MessageHandler.DialogFormat.StatusBar;
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Generation of python file aborted due to circular reference during expression evaluation: %1.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_GENERATION_CIRCULAR_REFERENCE : BaseMessage
        {
            public E_GENERATION_CIRCULAR_REFERENCE(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                // Generation aborts use code 54 for a circular reference and 55 for a missing
                // schema. Both take a single detail string.
                base.MessageCode = 54;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}

    ///<summary>
    ///
    /// <code>
    /// Generation of python file aborted due to missing schema file: %1.
    /// </code>
    ///
    /// <auto-parameter>
    ///   <parameter position='1'>param1</parameter>
    /// </auto-parameter>
    /// </summary>
    /// <generated>true</generated>
    public class E_GENERATION_MISSING_SCHEMA : BaseMessage
        {
            public E_GENERATION_MISSING_SCHEMA(string param1) : base(Severity.Error)
            {
                base.ModuleName = "ControlDeskSignalEditorAdapter";
                base.MainModuleNumber = 69;
                base.SubModuleNumber = 1;
                base.MessageCode = 55;
                base.DialogFormat = Common.MessageHandler.DialogFormat.ModalNonBlocking;
                base.AddParameter(param1);
            }
	}}
