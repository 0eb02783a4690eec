namespace torneTec.XIL.Testbench.Server.PlatformHandling;
using System.Diagnostics;
using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.PlatformManagement;
/// <summary>
/// Coordinator, settings and message handler are static, so all instances share one connection.
/// </summary>
public class PlatformManagementAccess
{
    /// <summary>
    /// True if PlatformManagementAccess was connected to.
    /// </summary>
    private static bool _connected;

    /// <summary>
    ///     Instance of PlatformManagementAccess - use it.
    /// </summary>
    private static PlatformManagementAccess _instance;

    private static IMessageHandlerAdvanced _messageHandler;

    /// <summary>
    /// Manager for all services
    /// </summary>
    private static PlatformManagementCoordinator _pmCoordinator;

    private static ReadSettings _readSettings;

    private static WriteSettings _writeSettings;

    private readonly int _processId;

    /// <summary>
    /// Internal so outside callers go through Instance; logging starts disabled.
    /// </summary>
    internal PlatformManagementAccess()
    {
        DoLogging = false;
        // Own process id is kept to pick this process's errors out of shared platform messages.
        _processId = Process.GetCurrentProcess().Id;
    }

    /// <summary>
    /// True if any messages should be logged.
    /// </summary>
    public bool DoLogging { get; set; }

    /// <summary>
    /// Gets the singleton instance of PlatformManagementAccess
    /// </summary>
    public static PlatformManagementAccess Instance => _instance ??= new PlatformManagementAccess();

    /// <summary>
    /// Gets or sets the last error from the message log
    /// </summary>
    public string LastError { get; set; }

    /// <summary>
    ///     Gets or sets the last info from the message log
    /// </summary>
    public string LastInfo { get; set; }

    /// <summary>
    /// Connects to platform management
    /// </summary>
    public void Connect()
    {
        // Marks the run as automated before any platform component starts.
        AutomationFlag.IsAutomated = true;

        //provide the needed settings classes
        var serviceProvider = new ServiceProvider();
        _readSettings = new ReadSettings();
        _writeSettings = new WriteSettings();
        // Settings services are registered before the coordinator starts so it can find them.
        serviceProvider.RegisterService(_readSettings, typeof(IReadSettings).GUID);
        serviceProvider.RegisterService(_writeSettings, typeof(IWriteSettings).GUID);

        //start message handler
        var messageHandlerFactory = new MessageHandlerAdvancedFactory();
        _messageHandler = messageHandlerFactory.CreateMessageHandlerAdvanced(0, 0, "XILAPI");
        // Subscribed before StartUp so start-up messages are already collected.
        _messageHandler.MessagesSubmitted += MessageHandlerOnMessagesSubmitted;
        _messageHandler.ProductInfo.DisplayMode = DisplayMode.DoNotDisplay;

        //create and start platform manager
        _pmCoordinator = new PlatformManagementCoordinator();
        // Throws before StartUp, leaving _connected false so Disconnect does nothing.
        if (!_pmCoordinator.SetProductContext("XILAPI"))
        {
            throw new Exception("Error: Can not set product context.");
        }

        _pmCoordinator.StartUp();
        _connected = true;
    }

    /// <summary>
    /// Disconnects from PlatformManagement.
    /// </summary>
    public void Disconnect()
    {
        // Guard makes repeated or early Disconnect calls harmless.
        if (_connected)
        {
            // Unregisters by interface GUID, matching the keys used in Connect.
            var serviceProvider = new ServiceProvider();
            serviceProvider.UnregisterService(typeof(IReadSettings).GUID);
            serviceProvider.UnregisterService(typeof(IWriteSettings).GUID);

            if (_pmCoordinator != null)
            {
                _pmCoordinator.ShutDown();
                _pmCoordinator = null;
            }

            _connected = false;
        }
    }

    /// <summary>
    /// Gets the PlatformManagementCoordinator.
    /// </summary>
    /// <returns></returns>
    public PlatformManagementCoordinator GetPMCoodinator() => _pmCoordinator;

    /// <summary>
    /// Messages are ignored while DoLogging is false; nothing is buffered for later.
    /// </summary>
    private void MessageHandlerOnMessagesSubmitted(IReadOnlyList<IMessage> messages)
    {
        string messageText = null;
        if (DoLogging)
        {
            // Only messages with main module number 6 are considered.
            foreach (var message in messages.Where(msg => msg.MainModuleNumber == 6))
            {
                messageText = message.GetMessageText();
                switch (message.Severity)
                {
                    case Severity.Fatal:
                    case Severity.Critical:
                    case Severity.Error:
                        // The prefix is added once, then errors accumulate one per line, for
                        // example "Reason: a\nb\n".
                        if (string.IsNullOrWhiteSpace(LastError))
                        {
                            LastError = "Reason: ";
                        }

                        // Errors from other processes still set the prefix but add no text.
                        if (message.ProcessId == _processId)
                        {
                            LastError = $"{LastError}{messageText}\n";
                        }

                        break;
                    case Severity.Trace:
                    case Severity.Message:
                    case Severity.Warning:
                    case Severity.Unknown:
                        if (string.IsNullOrWhiteSpace(LastInfo))
                        {
                            // Non-error messages only set a fixed hint once; their text is never
                            // stored.
                            LastInfo = "See message log for further information.";
                        }

                        break;
                }
            }
        }
    }
}
