/*
 * Builds the interpreter's user-facing messages as BaseMessage objects. Each factory method pairs
 * a fixed numeric id with a severity and a dialog format. Every method except InterpreterStarted
 * also passes its string argument as the message's single parameter item. The ids 1 to 13 are each
 * used exactly once here.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.Common.PythonInterpreter
{
    static class Messages
    {
        /// <summary>
        /// Uses DialogFormat.AllButtons, the only message here with that format, and passes the
        /// item's name as the parameter.
        /// </summary>
        internal static BaseMessage AskSaveChanges(string name)
        {
            return new BaseMessage(
                1,
                Severity.Question,
                DialogFormat.AllButtons,
                new ParameterListItem(name));
        }

        internal static BaseMessage CannotSaveFile(string name)
        {
            return new BaseMessage(
                2,
                Severity.Error,
                DialogFormat.Ok,
                new ParameterListItem(name));
        }

        internal static BaseMessage CannotReadFile(string fileName)
        {
            return new BaseMessage(
                3,
                Severity.Error,
                DialogFormat.Ok,
                new ParameterListItem(fileName));
        }

        /// <summary>
        /// Only the message text is carried as the parameter, not the exception object, and
        /// NoDialog means it is raised without a dialog format that asks the user anything.
        /// </summary>
        internal static BaseMessage ExceptionOccurred(string message)
        {
            return new BaseMessage(
                4,
                Severity.Error,
                DialogFormat.NoDialog,
                new ParameterListItem(message));
        }

        internal static BaseMessage CannotSaveReadonlyFile(string fileName)
        {
            return new BaseMessage(
                5,
                Severity.Error,
                DialogFormat.Ok,
                new ParameterListItem(fileName));
        }

        /// <summary>
        /// Takes the service name as its parameter and, like ExceptionOccurred, uses NoDialog.
        /// </summary>
        internal static BaseMessage CannotGetService(string service)
        {
            return new BaseMessage(
                6,
                Severity.Error,
                DialogFormat.NoDialog,
                new ParameterListItem(service));
        }

        /// <summary>
        /// This is the only message with DialogFormat.YesNo, so the answer it yields is a yes-or-no
        /// choice about replacing the file.
        /// </summary>
        internal static BaseMessage AskReplaceExistingFile(string fileName)
        {
            return new BaseMessage(
                7,
                Severity.Question,
                DialogFormat.YesNo,
                new ParameterListItem(fileName));
        }

        /// <summary>
        /// MayNotRunScript and MayNotImportScript are the only messages with Severity.Warning, and
        /// both use NoDialog.
        /// </summary>
        internal static BaseMessage MayNotRunScript(string fileName)
        {
            return new BaseMessage(
                8,
                Severity.Warning,
                DialogFormat.NoDialog,
                new ParameterListItem(fileName));
        }

        internal static BaseMessage MayNotImportScript(string fileName)
        {
            return new BaseMessage(
                9,
                Severity.Warning,
                DialogFormat.NoDialog,
                new ParameterListItem(fileName));
        }

        /// <summary>
        /// The parameter is the command-line argument that lacked a file name, not a file name
        /// itself.
        /// </summary>
        internal static BaseMessage NoFilenameArgument(string argument)
        {
            return new BaseMessage(
                10,
                Severity.Error,
                DialogFormat.NoDialog,
                new ParameterListItem(argument));
        }

        internal static BaseMessage CannotReadFileNotFound(string fileName)
        {
            return new BaseMessage(
                11,
                Severity.Error,
                DialogFormat.Ok,
                new ParameterListItem(fileName));
        }

        /// <summary>
        /// This is the only message built without a parameter item and the only one with
        /// Severity.Message.
        /// </summary>
        internal static BaseMessage InterpreterStarted()
        {
            return new BaseMessage(12, Severity.Message, DialogFormat.NoDialog);
        }

        internal static BaseMessage MayNotSaveProjectScript(string fileName)
        {
            return new BaseMessage(
                13,
                Severity.Error,
                DialogFormat.Ok,
                new ParameterListItem(fileName));
        }
    }
}
