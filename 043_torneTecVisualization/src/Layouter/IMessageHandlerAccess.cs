/*
 * Declares untyped operations for submitting messages, optionally under a parent message, and
 * displaying them with optional details and caption.
 */
namespace torneTec.Visualization.Layouter;

public interface IMessageHandlerAccess
{
    object SubmitMessage(object baseMessage);
    object SubmitMessage(object baseMessage, object parentMessage);
    object DisplayMessages(object message, object detailsMessage = null, string caption = null);
}
