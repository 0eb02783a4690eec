/*
 * Defines one message type per event of the Testing module, each a BaseMessage subclass whose
 * constructor does all the work. Every constructor passes a severity to the base, then sets the
 * same module name and main and sub module numbers that MessageManagerAdapter uses, a MessageCode
 * distinct across the classes, and a DialogFormat for how the message is shown. Constructor
 * arguments are attached with AddParameter in the order they arrive, so argument order fixes each
 * parameter's position. The classes declare no fields of their own and need no calls beyond
 * construction.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.TestingMD.Messages
{
    /// <summary>
    /// Parameterless Information dialog with code 1; every other class here repeats this shape and
    /// differs only in severity, code, format and parameters.
    /// </summary>
    public class MAIN_TESTINGMD_STARTED : BaseMessage
    {
        #region Constructors

        public MAIN_TESTINGMD_STARTED()
            : base(Severity.Information)
        {
            // Module name and both numbers repeat the values in MessageManagerAdapter; keep all
            // three in step there and in every class here, since nothing ties them together but
            // the literals.
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            // Codes are unique across this file and range up to 55; pick an unused value when
            // adding a class, because two classes sharing a code could not be told apart by code
            // alone.
            MessageCode = 1;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// One parameter, the absolute file path given to the constructor, shown as an Error dialog.
    /// </summary>
    public class DATA_IO_ERROR : BaseMessage
    {
        #region Constructors

        public DATA_IO_ERROR(string absFilePath)
            : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 2;
            DialogFormat = DialogFormat.Dialog;
            // The path is passed on unchecked, so a null argument reaches AddParameter as it is.
            AddParameter(absFilePath);
        }

        #endregion
    }

    /// <summary>
    /// Both strings become parameters, stored in the order the caller passes them.
    /// </summary>
    public class DATA_INVALID_XML_FORMAT : BaseMessage
    {
        #region Constructors

        public DATA_INVALID_XML_FORMAT(string param1, string param2)
            : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 3;
            DialogFormat = DialogFormat.Dialog;
            // param1 is added first, so swapping the two arguments at a call site swaps their
            // positions in the message without any error.
            AddParameter(param1);
            AddParameter(param2);
        }

        #endregion
    }

    /// <summary>
    /// Question severity with MessageBoxYesNoCancel; only this class and
    /// MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT (code 32) offer three answers, so their callers face
    /// three possible results instead of two.
    /// </summary>
    public class MAIN_SAVE_TEST : BaseMessage
    {
        #region Constructors

        public MAIN_SAVE_TEST(string param1)
            : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 4;
            DialogFormat = DialogFormat.MessageBoxYesNoCancel;
            AddParameter(param1);
        }

        #endregion
    }

    /// <summary>
    /// Same single parameter as codes 6 and 7; severity and code are what distinguish success from
    /// the two failure outcomes.
    /// </summary>
    public class MAIN_TEST_SAVE_SUCCESS : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_SAVE_SUCCESS(string param1)
            : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 5;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(param1);
        }

        #endregion
    }

    /// <summary>
    /// Error severity with a Dialog, code 6; the one string parameter is added exactly as in code
    /// 5.
    /// </summary>
    public class MAIN_TEST_SAVE_FAIL : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_SAVE_FAIL(string param1)
           : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 6;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(param1);
        }

        #endregion
    }

    /// <summary>
    /// Severity is Information, the same as code 5 and not Error as in code 6, even though the name
    /// reports a failure.
    /// </summary>
    public class MAIN_TEST_SAVE_FAILED_NOT_MODIFIED : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_SAVE_FAILED_NOT_MODIFIED(string param1)
           : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 7;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(param1);
        }

        #endregion
    }

    /// <summary>
    /// Takes no arguments, so the message carries no parameters; an Error dialog with code 8.
    /// </summary>
    public class MAIN_OVERWRITE_TEST_NOT_ALLOWED : BaseMessage
    {
        #region Constructors

        public MAIN_OVERWRITE_TEST_NOT_ALLOWED()
           : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 8;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Shown on the status bar, whereas the save outcomes (codes 5 to 7) use Dialog; its one
    /// parameter is the file name.
    /// </summary>
    public class MAIN_TEST_LOAD_SUCCESS : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_LOAD_SUCCESS(string filename) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 9;
            // StatusBar is also the format of codes 10, 12, 26, 27, 33, 34, 37, 41 and 49.
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(filename);
        }

        #endregion
    }

    /// <summary>
    /// Mirror of code 9: status bar and one path parameter, told apart only by Error severity and
    /// code 10.
    /// </summary>
    public class MAIN_TEST_LOAD_FAIL : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_LOAD_FAIL(string filepath) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 10;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(filepath);
        }

        #endregion
    }

    /// <summary>
    /// Warning severity in a Dialog with code 11; the caller's text is added unchanged as the
    /// single parameter.
    /// </summary>
    public class DEBUG_MESSAGE : BaseMessage
    {
        #region Constructors

        public DEBUG_MESSAGE(string DebugMessage) : base(Severity.Warning)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 11;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(DebugMessage);
        }

        #endregion
    }

    /// <summary>
    /// Error on the status bar, code 12, with the file name as its only parameter.
    /// </summary>
    public class MAIN_TEST_SAVE_BEFORE_FIRST_TEST_EXECUTION : BaseMessage
    {
        #region Constructors

        public MAIN_TEST_SAVE_BEFORE_FIRST_TEST_EXECUTION(string Filename) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 12;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(Filename);
        }

        #endregion
    }

    /// <summary>
    /// Question with a yes/no box, code 13; the list of variables to be removed arrives as one
    /// string and is stored as a single parameter.
    /// </summary>
    public class MAIN_LOAD_DATA_ASK_FOR_MERGE_QUESTION : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_MERGE_QUESTION(string variablesToBeRemoved) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 13;
            // MessageBoxYesNo limits the answer to two choices, unlike the three of code 4.
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(variablesToBeRemoved);
        }

        #endregion
    }

    /// <summary>
    /// Codes 14 to 19 are all Information dialogs; this one, 14, carries the test name.
    /// </summary>
    public class MAIN_EXECUTION_TEST_START : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_TEST_START(string testName) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 14;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(testName);
        }

        #endregion
    }

    /// <summary>
    /// Code 15, one parameter holding the logical test case name; codes 20 and 21 take the same
    /// argument with Warning and Error severity.
    /// </summary>
    public class MAIN_EXECUTION_LTC_START : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_LTC_START(string logicalTestCaseName) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 15;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(logicalTestCaseName);
        }

        #endregion
    }

    /// <summary>
    /// Takes an int rather than a string; AddParameter receives it as is, with no conversion in
    /// this constructor.
    /// </summary>
    public class MAIN_EXECUTION_TELBEZO_SIMULATION : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_TELBEZO_SIMULATION(int concreteTestCaseId) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 16;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(concreteTestCaseId);
        }

        #endregion
    }

    /// <summary>
    /// Two parameters in fixed order: the int id first, then the capture file path, so the id
    /// occupies the first position.
    /// </summary>
    public class MAIN_EXECUTION_RESULTSAVE : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_RESULTSAVE(int concreteTestCaseId, string captureFilePath) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 17;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(concreteTestCaseId);
            AddParameter(captureFilePath);
        }

        #endregion
    }

    /// <summary>
    /// No arguments and no parameters; codes 18 and 19 are otherwise identical, so the code alone
    /// separates end from stop.
    /// </summary>
    public class MAIN_EXECUTION_TEST_END : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_TEST_END() : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 18;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    public class MAIN_EXECUTION_TEST_STOP : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_TEST_STOP() : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 19;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Warning rather than Error, code 20, with the logical test case name as its only parameter.
    /// </summary>
    public class MAIN_EXECUTION_LTC_NOPLOTTING : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_LTC_NOPLOTTING(string logicalTestCaseName) : base(Severity.Warning)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 20;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(logicalTestCaseName);
        }

        #endregion
    }

    /// <summary>
    /// Error dialog with code 21; shares its single-name signature with codes 15 and 20.
    /// </summary>
    public class MAIN_EXECUTION_LTC_ACTIVATIONFAILED : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_LTC_ACTIVATIONFAILED(string logicalTestCaseName) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 21;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(logicalTestCaseName);
        }

        #endregion
    }

    /// <summary>
    /// Error dialog, code 22, with only the int id; code 17 takes the same id followed by a capture
    /// path.
    /// </summary>
    public class MAIN_EXECUTION_RESULTSAVE_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_RESULTSAVE_FAILED(int concreteTestCaseId) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 22;
            DialogFormat = DialogFormat.Dialog;
            // The id is the only parameter, so no file path travels with this message.
            AddParameter(concreteTestCaseId);
        }

        #endregion
    }

    /// <summary>
    /// Two strings, content type then relative path, stored in that order.
    /// </summary>
    public class MAIN_EXECUTION_EXPCONTENT_ACTIVATIONFAILED : BaseMessage
    {
        #region Constructors

        public MAIN_EXECUTION_EXPCONTENT_ACTIVATIONFAILED(string contentType, string relativePath) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 23;
            DialogFormat = DialogFormat.Dialog;
            // this.AddParameter calls the same inherited method that the other classes call
            // without the prefix.
            this.AddParameter(contentType);
            this.AddParameter(relativePath);
        }

        #endregion
    }

    /// <summary>
    /// No constructor arguments, so the message has no parameters; Information severity in a
    /// Dialog, code 24.
    /// </summary>
    public class MAIN_EMPTY_TEST_SAVE_CANCELED : BaseMessage
    {
        #region Constructors

        public MAIN_EMPTY_TEST_SAVE_CANCELED() : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 24;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Warning with a yes/no box, code 25: the only non-Question class here that uses a message-box
    /// format.
    /// </summary>
    public class VIEW_OVERWRITE_TEMPLATE_FILE_WARNING : BaseMessage
    {
        #region Constructors

        public VIEW_OVERWRITE_TEMPLATE_FILE_WARNING() : base(Severity.Warning)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 25;
            DialogFormat = DialogFormat.MessageBoxYesNo;
        }

        #endregion
    }

    /// <summary>
    /// Codes 26 and 27 are both parameterless Error messages on the status bar; the code is the
    /// only difference.
    /// </summary>
    public class VIEW_TEMPLATE_FILE_COPY_FAILED : BaseMessage
    {
        #region Constructors

        public VIEW_TEMPLATE_FILE_COPY_FAILED() : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 26;
            DialogFormat = DialogFormat.StatusBar;
        }

        #endregion
    }

    public class VIEW_CUSTOM_FUNCTION_FILE_OPEN_FAILED : BaseMessage
    {
        #region Constructors

        public VIEW_CUSTOM_FUNCTION_FILE_OPEN_FAILED() : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 27;
            DialogFormat = DialogFormat.StatusBar;
        }

        #endregion
    }

    /// <summary>
    /// Question with a yes/no box, code 28; the relative file path is the single parameter.
    /// </summary>
    public class MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT_QUESTION : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT_QUESTION(string relativeFilePath) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 28;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(relativeFilePath);
        }

        #endregion
    }

    /// <summary>
    /// Combines the parameters of codes 28 and 13: relative path first, then the variables to be
    /// removed, both in one yes/no question.
    /// </summary>
    public class MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT_AND_MERGE_QUESTION : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT_AND_MERGE_QUESTION(string relativeFilePath, string variablesToBeRemoved) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 29;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(relativeFilePath);
            AddParameter(variablesToBeRemoved);
        }

        #endregion
    }

    /// <summary>
    /// Codes 30 and 31 share severity, format and a single string parameter; only the code tells
    /// the two questions apart.
    /// </summary>
    public class MAIN_LOAD_DATA_ASK_FOR_MERGE_DATA_QUESTION : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_MERGE_DATA_QUESTION(string dataToBeRemoved) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 30;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(dataToBeRemoved);
        }

        #endregion
    }

    public class MAIN_LOAD_DATA_ASK_FOR_MERGE_ALL_DATA_QUESTION : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_MERGE_ALL_DATA_QUESTION(string dataToBeRemoved) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 31;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(dataToBeRemoved);
        }

        #endregion
    }

    /// <summary>
    /// Question with three answers (YesNoCancel), code 32; its one parameter is the content name,
    /// not a path as in code 28.
    /// </summary>
    public class MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT : BaseMessage
    {
        #region Constructors

        public MAIN_LOAD_DATA_ASK_FOR_SAVE_EXP_CONTENT(string expContentName) : base(Severity.Question)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 32;
            DialogFormat = DialogFormat.MessageBoxYesNoCancel;
            AddParameter(expContentName);
        }

        #endregion
    }

    /// <summary>
    /// Codes 33 and 34 both take the absolute report path and show an Error on the status bar; they
    /// differ only in code.
    /// </summary>
    public class MAIN_REPORT_FILE_NOT_FOUND : BaseMessage
    {
        #region Constructors

        public MAIN_REPORT_FILE_NOT_FOUND(string absReportFilePath) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 33;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(absReportFilePath);
        }

        #endregion
    }

    public class MAIN_REPORT_OPEN_FAIL : BaseMessage
    {
        #region Constructors

        public MAIN_REPORT_OPEN_FAIL(string absReportFilePath) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 34;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(absReportFilePath);
        }

        #endregion
    }

    /// <summary>
    /// No arguments; a Warning shown as a Dialog with code 35.
    /// </summary>
    public class GUI_LAYOUT_NOT_LOADED : BaseMessage
    {
        #region Constructors

        public GUI_LAYOUT_NOT_LOADED() : base(Severity.Warning)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 35;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Codes are not consecutive: 37 follows 35, so check the existing codes, not the count of
    /// classes, before choosing a new one.
    /// </summary>
    public class MAIN_EXPCONTENT_LOADING_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_EXPCONTENT_LOADING_FAILED(string relativePath) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 37;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(relativePath);
        }

        #endregion
    }

    /// <summary>
    /// Information dialog without parameters, code 38; its neighbours 37 and 39 each take the
    /// relative path.
    /// </summary>
    public class MAIN_EXPCONTENT_LOADING_CANCELLED : BaseMessage
    {
        #region Constructors

        public MAIN_EXPCONTENT_LOADING_CANCELLED() : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 38;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Information dialog, code 39, with the relative path as its one parameter; code 37 takes the
    /// same path on the status bar as an Error.
    /// </summary>
    public class MAIN_EXPCONTENT_LOADING_SUCCESS : BaseMessage
    {
        #region Constructors

        public MAIN_EXPCONTENT_LOADING_SUCCESS(string relativePath) : base(Severity.Information)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 39;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(relativePath);
        }

        #endregion
    }

    /// <summary>
    /// Warning dialog, code 40, again with the relative path as the only parameter.
    /// </summary>
    public class MAIN_EXPCONTENT_PARSET_MODIFIED : BaseMessage
    {
        #region Constructors

        public MAIN_EXPCONTENT_PARSET_MODIFIED(string relativePath) : base(Severity.Warning)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 40;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(relativePath);
        }

        #endregion
    }

    /// <summary>
    /// No arguments; an Error on the status bar with code 41.
    /// </summary>
    public class MAIN_EXPCONTENT_PLOTTING_LOAD_DATA_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_EXPCONTENT_PLOTTING_LOAD_DATA_FAILED() : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 41;
            DialogFormat = DialogFormat.StatusBar;
        }

        #endregion
    }

    public class MAIN_TESTING_VARIABLE_SET_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_TESTING_VARIABLE_SET_FAILED(string variableIdentifier, string variableName) :
            base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 42;
            DialogFormat = DialogFormat.Dialog;
            // The identifier is added before the name, so a call site must pass them in that order
            // to keep each in its position.
            AddParameter(variableIdentifier);
            AddParameter(variableName);
        }

        #endregion
    }

    /// <summary>
    /// Error dialog, code 43, with only the variable name; code 42 puts an identifier ahead of it.
    /// </summary>
    public class MAIN_TESTING_VARIABLE_SHOW_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_TESTING_VARIABLE_SHOW_FAILED(string variableName) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 43;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(variableName);
        }

        #endregion
    }

    /// <summary>
    /// Codes 44 and 45 share signature, severity and format, type name then value; the code is the
    /// only difference.
    /// </summary>
    public class MAIN_TESTING_VARIABLE_NOT_RECOGNIZED : BaseMessage
    {
        #region Constructors

        public MAIN_TESTING_VARIABLE_NOT_RECOGNIZED(string typeName, string value) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 44;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(typeName);
            AddParameter(value);
        }

        #endregion
    }

    public class MAIN_TESTING_VARIABLE_CONVERSION_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_TESTING_VARIABLE_CONVERSION_FAILED(string typeName, string value) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 45;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(typeName);
            AddParameter(value);
        }

        #endregion
    }

    /// <summary>
    /// The only class here with DialogFormat.Information, paired with Error severity; the error
    /// text is its single parameter.
    /// </summary>
    public class MAIN_REPORTING_ERROR_MESSAGE : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_ERROR_MESSAGE(string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 46;
            DialogFormat = DialogFormat.Information;
            AddParameter(errorMessage);
        }

        #endregion
    }

    /// <summary>
    /// No arguments; an Error dialog with code 47.
    /// </summary>
    public class MAIN_REPORTING_ADD_TO_POOL_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_ADD_TO_POOL_FAILED() : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 47;
            DialogFormat = DialogFormat.Dialog;
        }

        #endregion
    }

    /// <summary>
    /// Error dialog, code 48, naming the logical test case as its one parameter.
    /// </summary>
    public class MAIN_REPORTING_CREATE_REPORT_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_CREATE_REPORT_FAILED(string logicalTestCaseName) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 48;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(logicalTestCaseName);
        }

        #endregion
    }

    /// <summary>
    /// Codes 49 and 50 both take the error message then its stack trace, but 49 goes to the status
    /// bar and 50 to a Dialog.
    /// </summary>
    public class MAIN_REPORTING_ERROR_CREATE : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_ERROR_CREATE(string errorMessage, string errorStackTrace) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 49;
            DialogFormat = DialogFormat.StatusBar;
            AddParameter(errorMessage);
            AddParameter(errorStackTrace);
        }

        #endregion
    }

    public class MAIN_REPORTING_ERROR_SET_CSS : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_ERROR_SET_CSS(string errorMessage, string errorStackTrace) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 50;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(errorMessage);
            AddParameter(errorStackTrace);
        }

        #endregion
    }

    /// <summary>
    /// Three parameters, stored in argument order: test name, logical test case name, error
    /// message.
    /// </summary>
    public class MAIN_REPORTING_GET_FOLDER_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_GET_FOLDER_FAILED(string testName, string logicalTestCaseName, string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 51;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(testName);
            AddParameter(logicalTestCaseName);
            AddParameter(errorMessage);
        }

        #endregion
    }
    
    /// <summary>
    /// Codes 52, 53 and 54 share the signature path then error message and an Error dialog; only
    /// the code differs.
    /// </summary>
    public class MAIN_REPORTING_DELETE_REPORT_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_DELETE_REPORT_FAILED(string absoluteFilePath, string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 52;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(absoluteFilePath);
            AddParameter(errorMessage);
        }

        #endregion
    }
    
    public class MAIN_REPORTING_DELETE_REPORT_FOLDER_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_DELETE_REPORT_FOLDER_FAILED(string absoluteFilePath, string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 53;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(absoluteFilePath);
            AddParameter(errorMessage);
        }

        #endregion
    }
    
    public class MAIN_REPORTING_CREATE_REPORT_FOLDER_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_CREATE_REPORT_FOLDER_FAILED(string absoluteFilePath, string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 54;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(absoluteFilePath);
            AddParameter(errorMessage);
        }

        #endregion
    }

    /// <summary>
    /// Highest code in use, 55; source, target and error text are added in that order as three
    /// parameters.
    /// </summary>
    public class MAIN_REPORTING_COPY_FILES_FAILED : BaseMessage
    {
        #region Constructors

        public MAIN_REPORTING_COPY_FILES_FAILED(string sourceName, string targetName, string errorMessage) : base(Severity.Error)
        {
            ModuleName = "Testing";
            MainModuleNumber = 65;
            SubModuleNumber = 6;
            MessageCode = 55;
            DialogFormat = DialogFormat.Dialog;
            AddParameter(sourceName);
            AddParameter(targetName);
            AddParameter(errorMessage);
        }

        #endregion
    }
}
