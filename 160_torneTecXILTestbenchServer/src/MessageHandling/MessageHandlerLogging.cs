/*
 * Static gate in front of one shared MessageHandler. Every write method does nothing unless
 * Enabled is true, and Dispose shuts the handler down once.
 */
namespace torneTec.XIL.Testbench.Server.MessageHandling;
public static class MessageHandlerLogging
{
    private static bool _isDisposed;

    /// <summary>
    /// Created when the type is initialized, so the handler's log header is written even if Enabled
    /// stays false.
    /// </summary>
    private static readonly MessageHandler _messageHandler = new();

    /// <summary>
    /// False by default, so nothing is submitted until a caller turns it on.
    /// </summary>
    public static bool Enabled { get; set; } = false;

    /// <summary>
    /// Writes made after this still reach the handler but are dropped by its own disposed check.
    /// </summary>
    public static void Dispose()
    {
        if (!_isDisposed)
        {
            _messageHandler.Dispose();
            _isDisposed = true;
        }
    }

    /// <summary>
    /// Rejects null or whitespace even when disabled. Enabled messages are sent as info with
    /// message id 1.
    /// </summary>
    public static void Write(string message)
    {
        if (string.IsNullOrWhiteSpace(message))
        {
            throw new ArgumentException("Value cannot be null or whitespace.", nameof(message));
        }

        if (Enabled)
        {
            _messageHandler.CreateInfo(1, message);
        }
    }

    public static void WriteError(int messageId, params object[] parameter)
    {
        if (!Enabled)
        {
            return;
        }

        _messageHandler.CreateError(messageId, parameter);
    }

    public static void WriteInfo(int messageId, params object[] parameter)
    {
        if (!Enabled)
        {
            return;
        }

        _messageHandler.CreateInfo(messageId, parameter);
    }

    public static void WriteTrace(int messageId, params object[] parameter)
    {
        if (!Enabled)
        {
            return;
        }

        _messageHandler.CreateTrace(messageId, parameter);
    }

    public static void WriteWarning(int messageId, params object[] parameter)
    {
        if (!Enabled)
        {
            return;
        }

        _messageHandler.CreateWarning(messageId, parameter);
    }
}
