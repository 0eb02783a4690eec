using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents Automation interface for a message.
    /// </summary>
    [Guid("53179cbf-8ec7-46c9-99ba-050bff56cbbf")]
    [ComVisible(true)]
    public interface IMessage : IAutomationBase
    {
        /// <summary>
        /// Gets the parent of this message.
        /// Null is returned in case no parent exists.
        /// </summary>
        IMessage Parent { get; }

        /// <summary>
        /// The message identifier of this message.
        /// </summary>
        string MessageIdentifier { get; }

        /// <summary>
        /// The text of this message.
        /// </summary>
        string MessageText { get; }

        /// <summary>
        /// The severity of this message.
        /// </summary>
        string Severity { get; }

        /// <summary>
        /// The message category of this message.
        /// </summary>
        string Category { get; }

        /// <summary>
        /// The time when the message has been logged as string.
        /// </summary>
        string Time { get; }

        /// <summary>
        /// The number of nested messages of this message.
        /// </summary>
        int NumberOfChildren { get; }

        /// <summary>
        /// Is true if a any warning exists within the message tree.
        /// </summary>
        bool AnyWarning { get; }

        /// <summary>
        /// Is true if a any error exists within the message tree.
        /// </summary>
        bool AnyError { get; }

        /// <summary>
        /// Ensures that no warning message exists within the message tree by throwing a MessageException exception otherwise.
        /// </summary>
        void ThrowIfWarning();

        /// <summary>
        /// Ensures that no warning message exists within the message tree by throwing a MessageException exception otherwise.
        /// An additional exception message can be specified.
        /// </summary>
        /// <param name="textParam">Additional exception text</param>
        void ThrowIfWarningMessage(string textParam);

        /// <summary>
        /// Ensures that no error message exists within the message tree by throwing a MessageException exception otherwise.
        /// </summary>
        void ThrowIfError();

        /// <summary>
        /// Ensures that no error message exists within the message tree by throwing a MessageException exception otherwise.
        /// An additional exception message can be specified.
        /// </summary>
        /// <param name="textParam">Additional exception text</param>
        void ThrowIfErrorMessage(string textParam);

        /// <summary>
        /// The collection of child messages.
        /// Null, if the message has no child messages.
        /// </summary>
        IMessages Messages { get; }

        /// <summary>
        /// The list of nested warnings of this message.
        /// </summary>
        IMessages WarningMessages { get; }

        /// <summary>
        /// The list of nested errors of this message.
        /// </summary>
        IMessages ErrorMessages { get; }

        /// <summary>
        /// The list of children of this message.
        /// </summary>
        IMessages Children { get; }

        /// <summary>
        /// Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Creates and submits a new info message.
        /// </summary>
        /// <param name="pCategory">Category of the new message</param>
        /// <param name="pText">Text of the new message</param>
        IMessage SubmitInfoMessage(string pCategory, string pText);

        /// <summary>
        /// Creates and submits a new warning message.
        /// </summary>
        /// <param name="pCategory">Category of the new message</param>
        /// <param name="pText">Text of the new message</param>
        IMessage SubmitWarningMessage(string pCategory, string pText);

        /// <summary>
        /// Creates and submits a new error message.
        /// </summary>
        /// <param name="pCategory">Category of the new message</param>
        /// <param name="pText">Text of the new message</param>
        IMessage SubmitErrorMessage(string pCategory, string pText);

        /// <summary>
        /// Opens an external html viewer in SystemDesk with a passed url. The string can contain marker ***REMOVED***BROWSER***REMOVED*** and ***REMOVED***MODEL***REMOVED*** that indicates that the browser path and application model path is included in url.
        /// </summary>
        /// <param name="pCategory">Identifies the type of the message</param>
        /// <param name="pText">Message text</param>
        /// <param name="pUrl">URL text to lead to a e.g. help website</param>
        /// <param name="urlName">name for the URL</param>
        IMessage SubmitInfoMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);

        /// <summary>
        /// Opens an external html viewer in SystemDesk with a passed url. The string can contain marker ***REMOVED***BROWSER***REMOVED*** and ***REMOVED***MODEL***REMOVED*** that indicates that the browser path and application model path is included in url.
        /// </summary>
        /// <param name="pCategory">Identifies the type of the message</param>
        /// <param name="pText">Message text</param>
        /// <param name="pUrl">URL text to lead to a e.g. help website</param>
        /// <param name="urlName">name for the URL</param>
        IMessage SubmitWarningMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);

        /// <summary>
        /// Opens an external html viewer in SystemDesk with a passed url. The string can contain marker ***REMOVED***BROWSER***REMOVED*** and ***REMOVED***MODEL***REMOVED*** that indicates that the browser path and application model path is included in url.
        /// </summary>
        /// <param name="pCategory">Identifies the type of the message</param>
        /// <param name="pText">Message text</param>
        /// <param name="pUrl">URL text to lead to a e.g. help website</param>
        /// <param name="urlName">name for the URL</param>
        IMessage SubmitErrorMessageWithUrl(string pCategory, string pText, object pUrl, string urlName = null);
    }
}
