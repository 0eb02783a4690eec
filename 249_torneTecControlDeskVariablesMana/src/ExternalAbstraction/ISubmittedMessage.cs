namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

using torneTec.Common.MessageHandler;
using torneTec.ControlDeskSequenceController.Interfaces;

/// <summary>
/// Interface for a submitted message that can be added to a <see cref="ICSCContext"/>.
/// </summary>
internal interface ISubmittedMessage
{
    /// <summary>
    /// The message text.
    /// </summary>
    string Text { get; }

    /// <summary>
    /// Severity of the message.
    /// </summary>
    Severity Severity { get; }

    /// <summary>
    /// Add the message with its state to a <see cref="ICSCContext"/>.
    /// </summary>
    /// <param name="context">The <see cref="ICSCContext"/> to which the message should be added.</param>
    void AddToCscContext(ICSCContext context);
}
