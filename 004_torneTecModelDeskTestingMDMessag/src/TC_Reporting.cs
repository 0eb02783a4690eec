using torneTec.Common.MessageHandler;
using System;
using System.Collections.Generic;

namespace torneTec.ModelDesk.TestingMD.Messages
{
    /// <summary>
    /// Copying of additional content is failed.
    /// </summary>
    public class MAIN_REPORTING_COPY_FILE_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Copying of additional content is failed.
        ///                 Parameters:
        ///                 - sourcePath
        ///                 - targetPath
        /// </summary>
        public MAIN_REPORTING_COPY_FILE_FAILED(string sourcePath, string targetPath)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // The numbers 65 and 6 with code 56 identify this message. Codes in this file run from
            // 56 to 103 under the same module numbers, one code per class. Reusing a code already
            // taken here would give two classes the same identity.
            this.MessageCode = 56;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The parameters are added in a fixed order, source path first and target path second.
            // Swapping the two calls swaps their positions in the message.
            this.AddParameter(sourcePath);
            this.AddParameter(targetPath);
        }

        #endregion

    } //  End of 'MAIN_REPORTING_COPY_FILE_FAILED'.

    /// <summary>
    /// Moving of generated report content from temporary to final destination directory is failed.
    /// </summary>
    public class MAIN_REPORTING_MOVE_FILE_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Moving of generated report content from temporary to final destination directory is failed.
        ///                 Parameters:
        ///                 - sourcePath
        ///                 - targetPath
        /// </summary>
        public MAIN_REPORTING_MOVE_FILE_FAILED(string sourcePath, string targetPath)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 57 directly follows the copy failure (56). Copy and move failures share the
            // same two-path parameter layout but keep separate codes.
            this.MessageCode = 57;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The source path comes before the target path, matching the order used by the copy
            // failure above.
            this.AddParameter(sourcePath);
            this.AddParameter(targetPath);
        }

        #endregion

    } //  End of 'MAIN_REPORTING_MOVE_FILE_FAILED'.

    /// <summary>
    /// The target directory for the report generation does not exist and will not be created.
    /// </summary>
    public class MAIN_REPORTING_CREATE_TARGET_DIRECTORY_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    The target directory for the report generation does not exist and will not be created.
        ///                 Parameters:
        ///                 - directoryName
        /// </summary>
        public MAIN_REPORTING_CREATE_TARGET_DIRECTORY_FAILED(string directoryName)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 58 carries a single parameter, the directory name, so it has one position where
            // the path-based messages above have two.
            this.MessageCode = 58;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(directoryName);
        }

        #endregion

    } //  End of 'MAIN_REPORTING_CREATE_TARGET_DIRECTORY_FAILED'.

    /// <summary>
    /// Loading of the test case parameters from the templates is failed.
    /// </summary>
    public class MAIN_SIMULATION_LOADING_EXPCONTENTS_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Loading of the test case parameters from the templates is failed.
        ///                 Parameters:
        ///                 - currentLogicalTestCaseName
        /// </summary>
        public MAIN_SIMULATION_LOADING_EXPCONTENTS_FAILED(string currentLogicalTestCaseName)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 59 has Error severity and one parameter.
            this.MessageCode = 59;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(currentLogicalTestCaseName);
        }

        #endregion

    } //  End of 'MAIN_SIMULATION_LOADING_EXPCONTENTS_FAILED'.

    /// <summary>
    /// The download for at least test case was skipped because of the last download has failed.
    /// </summary>
    public class MAIN_SIMULATION_SKIPPED_DOWNLOAD_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    The download for at least test case was skipped because of the last download has failed.
        ///                 Parameters:
        ///                 - concreteTestCaseId
        /// </summary>
        public MAIN_SIMULATION_SKIPPED_DOWNLOAD_FAILED(int concreteTestCaseId)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // The test case id is passed as an int, not a string, so callers supply the number
            // itself.
            this.MessageCode = 60;
            this.DialogFormat = DialogFormat.ModalCancel;
            // This is the only parameter, so the message has exactly one position.
            this.AddParameter(concreteTestCaseId);
        }

        #endregion

    } //  End of 'MAIN_SIMULATION_SKIPPED_DOWNLOAD_FAILED'.

    /// <summary>
    /// Reloading the experiment project after the change of contents is failed.
    /// </summary>
    public class MAIN_SIMULATION_RELOADING_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Reloading the experiment project after the change of contents is failed.
        ///                 Parameters:
        ///                 - experimentContext   Experiment context.
        ///                 - relativePath      Relative path to the project file.
        /// </summary>
        public MAIN_SIMULATION_RELOADING_FAILED(string experimentContext, string relativePath)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 61;
            // This message and the loading failure (62) use ModalOK, unlike the ModalCancel used
            // by most other error messages in this file.
            this.DialogFormat = DialogFormat.ModalOK;
            // The experiment context is added first and the relative path second. The loading
            // failure (62) keeps the same order.
            this.AddParameter(experimentContext);
            this.AddParameter(relativePath);
        }

        #endregion

    } //  End of 'MAIN_SIMULATION_RELOADING_FAILED'.

    /// <summary>
    /// The current experiment project, which must be executed, could not be loaded.
    /// </summary>
    public class MAIN_SIMULATION_LOADING_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    The current experiment project, which must be executed, could not be loaded.
        ///                 Parameters:
        ///                 - experimentContext      Experiment context.
        ///                 - relativePath      Relative path to the project file.
        /// </summary>
        public MAIN_SIMULATION_LOADING_FAILED(string experimentContext, string relativePath)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 62;
            // The buttons match the reloading failure (61), so both project-load errors offer the
            // same choice.
            this.DialogFormat = DialogFormat.ModalOK;
            this.AddParameter(experimentContext);
            this.AddParameter(relativePath);
        }

        #endregion

    } //  End of 'MAIN_SIMULATION_LOADING_FAILED'.

    /// <summary>
    /// Signal name to be used for test execution does not exist in MAT-files.
    /// </summary>
    public class MAIN_EXECUTION_SIGNAL_NOT_FOUND : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Signal name to be used for test execution does not exist in MAT-files.
        ///                 Parameters:
        ///                 - none
        /// </summary>
        public MAIN_EXECUTION_SIGNAL_NOT_FOUND()
            : base(Severity.Warning)
        {
            // Warning severity with no parameters, so the text cannot name the missing signal.
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 63;
            // No AddParameter call follows, so the message has no parameters.
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_EXECUTION_SIGNAL_NOT_FOUND'.

    /// <summary>
    /// The execution of the test had failures. The validation of the simulation result is not executed.
    /// </summary>
    public class MAIN_EXECUTION_VALIDATION_NOT_EXECUTED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    The execution of the test had failures. The validation of the simulation result is not executed.
        ///                 Parameters:
        ///                 - logicalTestCaseName
        ///                 - concreteTestCaseId
        /// </summary>
        public MAIN_EXECUTION_VALIDATION_NOT_EXECUTED(string logicalTestCaseName, int concreteTestCaseId)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 64 pairs a string name with an int id. The same pair, in the same order, is
            // reused by code 88.
            this.MessageCode = 64;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The name is added before the id, and code 88 keeps this order.
            this.AddParameter(logicalTestCaseName);
            this.AddParameter(concreteTestCaseId);
        }

        #endregion

    } //  End of 'MAIN_EXECUTION_VALIDATION_NOT_EXECUTED'.

    /// <summary>
    /// The validation script sent a result.
    /// </summary>
    public class MAIN_VALIDATION_RECEIVED_RESULT : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    The validation script sent a result.
        ///                 Parameters:
        ///                 - functionId
        ///                 - functionResult
        ///                 - absolutePicturePath
        ///                 - reportText
        /// </summary>
        public MAIN_VALIDATION_RECEIVED_RESULT(int functionId, string functionResult, string absolutePicturePath, string reportText)
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Here the message code happens to equal the main module number (both 65). The two
            // values are assigned independently.
            this.MessageCode = 65;
            this.DialogFormat = DialogFormat.ModalCancel;
            // Four parameters in a fixed order: function id, result, picture path, report text.
            // Inserting a parameter shifts the positions of every one after it.
            this.AddParameter(functionId);
            this.AddParameter(functionResult);
            this.AddParameter(absolutePicturePath);
            this.AddParameter(reportText);
        }

        #endregion

    } //  End of 'MAIN_VALIDATION_RECEIVED_RESULT'.

    /// <summary>
    /// Activating test in tree view.
    /// </summary>
    public class MAIN_TEST_ACTIVATE_SUCCESS : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Activating test in tree view.
        ///                 Parameters:
        ///                 - testName
        /// </summary>
        public MAIN_TEST_ACTIVATE_SUCCESS(string testName)
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 66 is the Info counterpart of the Error message with code 67. Both take one
            // test name.
            this.MessageCode = 66;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(testName);
        }

        #endregion

    } //  End of 'MAIN_TEST_ACTIVATE_SUCCESS'.

    /// <summary>
    /// Message: MAIN_TEST_ACTIVATE_FAIL
    /// </summary>
    public class MAIN_TEST_ACTIVATE_FAIL : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Activating of test could not be done.
        ///                 Parameters:
        ///                 - testName : Name of Test.
        /// </summary>
        public MAIN_TEST_ACTIVATE_FAIL(string testName)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Same single-parameter layout as code 66, but with Error severity.
            this.MessageCode = 67;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(testName);
        }

        #endregion

    } //  End of 'MAIN_TEST_ACTIVATE_FAIL'.

    /// <summary>
    /// Message: MAIN_VALIDATION_ERROR_MESSAGE
    /// </summary>
    public class MAIN_VALIDATION_ERROR_MESSAGE : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Error message from simulation result validation.
        ///                 Parameters:
        ///                 - errorMessage : Arror Message.
        /// </summary>
        public MAIN_VALIDATION_ERROR_MESSAGE(string errorMessage)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Codes 68, 69, 70 and 82 use ModalOKCancel, which gives these messages both OK and
            // Cancel buttons.
            this.MessageCode = 68;
            this.DialogFormat = DialogFormat.ModalOKCancel;
            // The message carries a single error text. Code 69 adds the stack trace as a second
            // parameter.
            this.AddParameter(errorMessage);
        }

        #endregion

    } //  End of 'MAIN_VALIDATION_ERROR_MESSAGE'.

    /// <summary>
    /// Message: MAIN_VALIDATION_ERROR_MESSAGE_STACKTRACE
    /// </summary>
    public class MAIN_VALIDATION_ERROR_MESSAGE_STACKTRACE : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    error message and stacktrace from simulation result validation.
        ///                 Parameters:
        ///                 - errorMessage : Arror Message.
        ///                 - errorStackTrace : Arror Stack Trace.
        /// </summary>
        public MAIN_VALIDATION_ERROR_MESSAGE_STACKTRACE(string errorMessage, string errorStackTrace)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 69;
            this.DialogFormat = DialogFormat.ModalOKCancel;
            // The message is added first and the stack trace second. Code 70 keeps the same order.
            this.AddParameter(errorMessage);
            this.AddParameter(errorStackTrace);
        }

        #endregion

    } //  End of 'MAIN_VALIDATION_ERROR_MESSAGE_STACKTRACE'.

    /// <summary>
    /// Message: MAIN_REPORTING_ERROR_MESSAGE_STACKTRACE
    /// </summary>
    public class MAIN_REPORTING_ERROR_MESSAGE_STACKTRACE : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    error message and stacktrace from report generation.
        ///                 Parameters:
        ///                 - errorMessage : Arror Message.
        ///                 - errorStackTrace : Arror Stack Trace.
        /// </summary>
        public MAIN_REPORTING_ERROR_MESSAGE_STACKTRACE(string errorMessage, string errorStackTrace)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 70 has the same layout as code 69 (message, then stack trace) but is a separate
            // code.
            this.MessageCode = 70;
            this.DialogFormat = DialogFormat.ModalOKCancel;
            this.AddParameter(errorMessage);
            this.AddParameter(errorStackTrace);
        }

        #endregion

    } //  End of 'MAIN_REPORTING_ERROR_MESSAGE_STACKTRACE'.

    /// <summary>
    /// Variable does not exist in dedicated alias context.
    /// </summary>
    public class MAIN_TESTING_VARIABLE_FIND_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    This message will be raised when a variable does not exist.
        ///                 Parameters:
        ///                 - variableIdentifier : identifier of variable
        ///                 - variableName : full name of variable identifier
        /// </summary>
        public MAIN_TESTING_VARIABLE_FIND_FAILED(string variableIdentifier, string variableName)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 71 takes the identifier first and the name second.
            this.MessageCode = 71;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(variableIdentifier);
            this.AddParameter(variableName);
        }

        #endregion

    } //  End of 'MAIN_TESTING_VARIABLE_FIND_FAILED'.

    /// <summary>
    /// Setting of variable values for the test case is skipped because the last assignment failed.
    /// </summary>
    public class MAIN_SIMULATION_SKIPPED_SET_VALUES_FAILED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Setting of variable values for the test case is skipped because the last assignment failed.
        ///                 Parameters:
        ///                 - concreteTestCaseId
        /// </summary>
        public MAIN_SIMULATION_SKIPPED_SET_VALUES_FAILED(int concreteTestCaseId)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 72 has the same single int parameter layout as code 60.
            this.MessageCode = 72;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(concreteTestCaseId);
        }

        #endregion

    } //  End of 'MAIN_SIMULATION_SKIPPED_SET_VALUES_FAILED'.

    /// <summary>
    /// Error message with code 73 and one int parameter, telbezoID.
    /// </summary>
    public class EXECUTION_NO_CAPTURE_PATH_FOUND : BaseMessage
    {
        #region construction

        public EXECUTION_NO_CAPTURE_PATH_FOUND(int telbezoID)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 73 follows 72 with no gap.
            this.MessageCode = 73;
            this.DialogFormat = DialogFormat.ModalCancel;
            // telbezoID is passed as an int.
            this.AddParameter(telbezoID);
        }

        #endregion

    } //  End of 'EXECUTION_NO_CAPTURE_PATH_FOUND'.

    /// <summary>
    /// Error message with code 74 and one path parameter.
    /// </summary>
    public class EXECUTION_FAILED_READING_META_DATA : BaseMessage
    {
        #region construction

        public EXECUTION_FAILED_READING_META_DATA(string path)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 74;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(path);
        }

        #endregion

    } //  End of 'EXECUTION_FAILED_READING_META_DATA'.

    /// <summary>
    /// Error message with code 75 and no parameters. Code 82 is the variant that carries a message
    /// text.
    /// </summary>
    public class EXECUTION_FAILED_UNEXPECTED_ERROR : BaseMessage
    {
        #region construction

        public EXECUTION_FAILED_UNEXPECTED_ERROR()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 75;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'EXECUTION_FAILED_UNEXPECTED_ERROR'.

    /// <summary>
    /// Error message with code 76 and no parameters.
    /// </summary>
    public class MAIN_PLATFORM_NOT_AVAILABLE : BaseMessage
    {
        #region construction

        public MAIN_PLATFORM_NOT_AVAILABLE()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 76;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_PLATFORM_NOT_AVAILABLE'.

    /// <summary>
    /// Error message with code 77 and no parameters.
    /// </summary>
    public class EXECUTION_APPLICATION_DOWNLOAD_FAILED : BaseMessage
    {
        #region construction

        public EXECUTION_APPLICATION_DOWNLOAD_FAILED()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 77;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'EXECUTION_APPLICATION_DOWNLOAD_FAILED'.

    /// <summary>
    /// Error message with code 78 and no parameters.
    /// </summary>
    public class EXECUTION_SIMULATION_NOT_AVAILABLE : BaseMessage
    {
        #region construction

        public EXECUTION_SIMULATION_NOT_AVAILABLE()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 78;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'EXECUTION_SIMULATION_NOT_AVAILABLE'.

    /// <summary>
    /// Error message with code 79 and no parameters.
    /// </summary>
    public class EXECUTION_PREPARATION_ERROR : BaseMessage
    {
        #region construction

        public EXECUTION_PREPARATION_ERROR()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 79;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'EXECUTION_PREPARATION_ERROR'.

    /// <summary>
    /// Error message with code 80 and no parameters.
    /// </summary>
    public class SIMULATION_MANEUVER_START_TIMEOUT : BaseMessage
    {
        #region construction

        public SIMULATION_MANEUVER_START_TIMEOUT()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 80;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'SIMULATION_MANEUVER_START_TIMEOUT'.

    /// <summary>
    /// Error message with code 81 and no parameters.
    /// </summary>
    public class SIMULATION_OTHER_APPLICATION_ON_PLATFORM : BaseMessage
    {
        #region construction

        public SIMULATION_OTHER_APPLICATION_ON_PLATFORM()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 81;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'SIMULATION_OTHER_APPLICATION_ON_PLATFORM'.

    /// <summary>
    /// Error message with code 82 that carries one text parameter.
    /// </summary>
    public class EXECUTION_FAILED_UNEXPECTED_ERROR_MESSAGE : BaseMessage
    {
        #region construction

        public EXECUTION_FAILED_UNEXPECTED_ERROR_MESSAGE(string errormessage)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 82;
            // Unlike code 75, this message uses ModalOKCancel.
            this.DialogFormat = DialogFormat.ModalOKCancel;
            this.AddParameter(errormessage);
        }

        #endregion

    } //  End of 'EXECUTION_FAILED_UNEXPECTED_ERROR_MESSAGE'.

    /// <summary>
    /// Warning with code 83 and two parameters.
    /// </summary>
    public class MAIN_DELETE_FILE_ON_REMOVE_FAIL : BaseMessage
    {
        #region construction

        public MAIN_DELETE_FILE_ON_REMOVE_FAIL(string filePath, string reason)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 83;
            // This is the only Warning in this file that uses ModalOK.
            this.DialogFormat = DialogFormat.ModalOK;
            // The file path comes first and the reason second.
            this.AddParameter(filePath);
            this.AddParameter(reason);
        }

        #endregion

    } //  End of 'MAIN_DELETE_FILE_ON_REMOVE_FAIL'.

    /// <summary>
    /// Error message with code 84 and one path parameter.
    /// </summary>
    public class EXECUTION_CAPTURE_READING_FAILED : BaseMessage
    {
        #region construction

        public EXECUTION_CAPTURE_READING_FAILED(string capture_path)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 84;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(capture_path);
        }

        #endregion

    } //  End of 'EXECUTION_CAPTURE_READING_FAILED'.

    /// <summary>
    /// Warning with code 85 and one int parameter, telbezoID.
    /// </summary>
    public class EXECUTION_NO_META_DATA_FOUND_FOR_TELBEZO : BaseMessage
    {
        #region construction

        public EXECUTION_NO_META_DATA_FOUND_FOR_TELBEZO(int telbezoID)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 85;
            this.DialogFormat = DialogFormat.ModalCancel;
            // telbezoID is passed as an int, as in code 73.
            this.AddParameter(telbezoID);
        }

        #endregion

    } //  End of 'EXECUTION_NO_META_DATA_FOUND_FOR_TELBEZO'.

    /// <summary>
    /// Info message with code 86, paired with code 87.
    /// </summary>
    public class EXECUTION_MAIN_REPORT_CREATION_START : BaseMessage
    {
        #region construction

        public EXECUTION_MAIN_REPORT_CREATION_START(string ltcName)
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 86;
            this.DialogFormat = DialogFormat.ModalCancel;
            // Takes ltcName as given.
            this.AddParameter(ltcName);
        }

        #endregion

    } //  End of 'EXECUTION_MAIN_REPORT_CREATION_START'.

    /// <summary>
    /// Info message with code 87, paired with code 86.
    /// </summary>
    public class EXECUTION_MAIN_REPORT_CREATION_FINISHED : BaseMessage
    {
        #region construction

        public EXECUTION_MAIN_REPORT_CREATION_FINISHED(string relReportPath)
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 87;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(relReportPath);
        }

        #endregion

    } //  End of 'EXECUTION_MAIN_REPORT_CREATION_FINISHED'.

    /// <summary>
    /// Error message with code 88, with the same parameter order as code 64: name first, then id.
    /// </summary>
    public class MAIN_EXECUTION_VALIDATION_NOT_EXECUTED_READ_SIM_RESULT_FAILED : BaseMessage
    {
        #region construction

        public MAIN_EXECUTION_VALIDATION_NOT_EXECUTED_READ_SIM_RESULT_FAILED(string logicalTestCaseName, int concreteTestCaseId)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 88;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(logicalTestCaseName);
            // The int id is the second parameter.
            this.AddParameter(concreteTestCaseId);
        }

        #endregion

    } //  End of 'MAIN_EXECUTION_VALIDATION_NOT_EXECUTED_READ_SIM_RESULT_FAILED'.

    /// <summary>
    /// Error message with code 89 and one parameter, ltcName.
    /// </summary>
    public class EXECUTION_LTC_FAILED_UNEXPECTED_ERROR : BaseMessage
    {
        #region construction

        public EXECUTION_LTC_FAILED_UNEXPECTED_ERROR(string ltcName)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 89;
            this.DialogFormat = DialogFormat.ModalCancel;
            this.AddParameter(ltcName);
        }

        #endregion

    } //  End of 'EXECUTION_LTC_FAILED_UNEXPECTED_ERROR'.

    /// <summary>
    /// Error message with code 90 and no parameters.
    /// </summary>
    public class MAIN_EXECUTION_NOT_COMPLETED : BaseMessage
    {
        #region construction

        public MAIN_EXECUTION_NOT_COMPLETED()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 90;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_EXECUTION_NOT_COMPLETED'.

    /// <summary>
    /// Question message with code 91 and one directory parameter.
    /// </summary>
    public class MAIN_REMOVE_FOLDER_CONFIRM : BaseMessage
    {
        #region construction

        public MAIN_REMOVE_FOLDER_CONFIRM(string directoyPath)
            : base(Severity.Question)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 91;
            // ModalYesNo offers Yes and No buttons, with no Cancel.
            this.DialogFormat = DialogFormat.ModalYesNo;
            // The parameter name is used as it stands.
            this.AddParameter(directoyPath);
        }

        #endregion

    } //  End of 'MAIN_REMOVE_FOLDER_CONFIRM'.

    /// <summary>
    /// Message: MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED
    /// </summary>
    public class MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    An entered logical test case name is not allowed and will be discarded.
        ///                 Parameters:
        ///                 - none
        /// </summary>
        public MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED()
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 92 has no parameters, so the message cannot show the rejected name.
            this.MessageCode = 92;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED'.

    /// <summary>
    /// Message: MAIN_CONSISTENCYCHECK_START
    /// </summary>
    public class MAIN_CONSISTENCYCHECK_START : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Consistency check between data acquisitionvariables and logical test cases.
        /// </summary>
        public MAIN_CONSISTENCYCHECK_START()
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Codes 93, 94 and 95 are Info messages with no parameters.
            this.MessageCode = 93;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_CONSISTENCYCHECK_START'.

    /// <summary>
    /// Message: MAIN_CONSISTENCYCHECK_END
    /// </summary>
    public class MAIN_CONSISTENCYCHECK_END : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Consistency check ended between data acquisitionvariables and logical test cases.
        /// </summary>
        public MAIN_CONSISTENCYCHECK_END()
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 94;
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_CONSISTENCYCHECK_END'.

    /// <summary>
    /// Message: MAIN_CONSISTENCYCHECK_CLEAR
    /// </summary>
    public class MAIN_CONSISTENCYCHECK_CLEAR : BaseMessage
    {
        #region construction

        public MAIN_CONSISTENCYCHECK_CLEAR()
            : base(Severity.Info)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 95;
            // Code 95 completes the sequence of three messages started by codes 93 and 94.
            this.DialogFormat = DialogFormat.ModalCancel;
        }

        #endregion

    } //  End of 'MAIN_CONSISTENCYCHECK_CLEAR'.

    /// <summary>
    /// Message: MAIN_PLOTTING_QUESTION_SAVE_CHANGES
    /// </summary>
    public class MAIN_PLOTTING_QUESTION_SAVE_CHANGES : BaseMessage
    {
        #region construction

        public MAIN_PLOTTING_QUESTION_SAVE_CHANGES()
            : base(Severity.Question)
        {
            // Code 96 is a Question that offers three buttons.
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 96;
            // This is the only use of ModalYesNoCancel in this file.
            this.DialogFormat = DialogFormat.ModalYesNoCancel;
        }

        #endregion

    } //  End of 'MAIN_PLOTTING_QUESTION_SAVE_CHANGES'.

    /// <summary>
    /// Message: DATA_VARIABLE_WAS_NOT_CREATED
    /// </summary>
    public class DATA_VARIABLE_WAS_NOT_CREATED : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    a test case variable is not created in the selected AliasContext because another variable in Base was selected
        ///                 Parameters:
        ///                 - The current aliascontext Type.
        ///                 - The Name of the variable.
        /// </summary>
        public DATA_VARIABLE_WAS_NOT_CREATED(string AliasContextType, string VariableName)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 97;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The alias context type is added first and the variable name second.
            this.AddParameter(AliasContextType);
            this.AddParameter(VariableName);
        }

        #endregion

    } //  End of 'DATA_VARIABLE_WAS_NOT_CREATED'.

    /// <summary>
    /// Message: MAIN_VALIDATION_ERROR_NORESULT
    /// </summary>
    public class MAIN_VALIDATION_ERROR_NORESULT : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Function had a error and the calculation of result did not work ( -> script missing or "script without result")
        ///                 Parameters:
        ///                 - functionId (data acquisition variable)
        /// </summary>
        public MAIN_VALIDATION_ERROR_NORESULT(int functionId)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 98;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The function id is passed as an int.
            this.AddParameter(functionId);
        }

        #endregion

    } //  End of 'MAIN_VALIDATION_ERROR_NORESULT'.

    /// <summary>
    /// Message: EXECUTION_MULTIPLE_SIGNALS_FOUND_IN_MAT_FILE
    /// </summary>
    public class EXECUTION_MULTIPLE_SIGNALS_FOUND_IN_MAT_FILE : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Variable is included in MAT-file multiple times.
        /// </summary>
        public EXECUTION_MULTIPLE_SIGNALS_FOUND_IN_MAT_FILE(string signalname)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 99;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The signal name is the only parameter.
            this.AddParameter(signalname);
        }

        #endregion

    } //  End of 'EXECUTION_MULTIPLE_SIGNALS_FOUND_IN_MAT_FILE'.

    /// <summary>
    /// Message: EXECUTION_VALIDATION_FILE_OPERATION_ERROR
    /// </summary>
    public class EXECUTION_VALIDATION_FILE_OPERATION_ERROR : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Specific error occurred while validation.
        ///                 Parameters:
        ///                 - absPathToFolder:Path where error occurred.
        ///                 - exceptionMessage: Message from the exception that was thrown.
        /// </summary>
        public EXECUTION_VALIDATION_FILE_OPERATION_ERROR(string absPathToFolder, string exceptionMessage)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 100;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The folder path is added first and the exception message second.
            this.AddParameter(absPathToFolder);
            this.AddParameter(exceptionMessage);
        }

        #endregion

    } //  End of 'EXECUTION_VALIDATION_FILE_OPERATION_ERROR'.

    /// <summary>
    /// Message: EXECUTION_VALIDATION_FILE_OPERATION_GENERAL_ERROR
    /// </summary>
    public class EXECUTION_VALIDATION_FILE_OPERATION_GENERAL_ERROR : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    An unspecific error occured while validation.
        /// </summary>
        public EXECUTION_VALIDATION_FILE_OPERATION_GENERAL_ERROR(string exceptionMessage)
            : base(Severity.Error)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 101;
            this.DialogFormat = DialogFormat.ModalCancel;
            // Code 101 carries only the exception message, without the folder path.
            this.AddParameter(exceptionMessage);
        }

        #endregion

    } //  End of 'EXECUTION_VALIDATION_FILE_OPERATION_GENERAL_ERROR'.

    /// <summary>
    /// Message: DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4
    /// </summary>
    public class DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4 : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Loading of test cases triggered a warning because of duplicated variable to signal links.
        /// </summary>
        public DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4(string param1, string param2)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            this.MessageCode = 102;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The two parameters keep the order param1, then param2.
            this.AddParameter(param1);
            this.AddParameter(param2);
        }

        #endregion

    } //  End of 'DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4'.

    /// <summary>
    /// Message: DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4_SINGAL_COLLECTOR_ASSIGNMENT
    /// </summary>
    public class DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4_SINGAL_COLLECTOR_ASSIGNMENT : BaseMessage
    {
        #region construction

        /// <summary>
        /// Description:    Too different signals for signal collector.
        /// </summary>
        public DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4_SINGAL_COLLECTOR_ASSIGNMENT(string param1, string param2)
            : base(Severity.Warning)
        {
            this.ModuleName = @"Testing";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 6;
            // Code 103 is the last code in this file. A new message here would take the next free
            // code.
            this.MessageCode = 103;
            this.DialogFormat = DialogFormat.ModalCancel;
            // The two parameters keep the order param1, then param2, as in code 102.
            this.AddParameter(param1);
            this.AddParameter(param2);
        }

        #endregion

    } //  End of 'DATA_AMBIGUOUS_SIGNAL_PATH_PRE_MODELDESK_5_4_SINGAL_COLLECTOR_ASSIGNMENT'.

} //  End of namespace torneTec.ModelDesk.TestingMD.Messages
