/*
 * Defines a diagnostic message with number, title, text, parameters, severity, and the kind and
 * handle of the object it concerns; a server interface accepts these messages one at a time and
 * returns them as a list.
 */
using System.Collections.Generic;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public enum EMessageSeverity
    {
        SeverityNotSet = 0,
        /// <summary>
        /// Undefined is an alias of SeverityNotSet, so both names have the value 0 and compare
        /// equal.
        /// </summary>
        Undefined = SeverityNotSet,
        Trace = 1,
        Information = 2,
        Warning = 3,
        Error = 4,
        SevereError = 5,
        SystemError = 6,
        Question = 7,
        Advice = 8,
    };

    public enum EObjectKind
    {
        /// <summary>
        /// mainly for testing
        /// </summary>
        notInitialized = 0,
        slblock = 1,
        sfobject = 2,
        ddobject = 3,
        mxarray = 4,
        file = 5
    };


    public interface IMessage
    {
        int MessageNumber { get; }
        string Module { get; }
        string ObjectName { get; }
        double ObjectHandle { get; }
        EObjectKind ObjectKind { get; }
        IList<string> Parameters { get; }
        EMessageSeverity Severity { get; }
        string SeverityStringForMatlab { get; }
        string Title { get; }
        string MessageText { get; }
    }

    public interface IMessageServer
    {
        void AddMessage(IMessage message);

        IList<IMessage> GetMessages();
    }
}
