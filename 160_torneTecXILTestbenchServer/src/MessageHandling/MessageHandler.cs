/*
 * Wraps a factory-made message handler so the server can submit error, info, trace and warning
 * messages with parameters. The constructor creates the handler, points it at the executable path
 * and the global settings, turns logging on with no display and dynamic message creation, sets the
 * log directory and writes a log header with metadata. The four Create methods all pass through
 * one private submit routine, which does nothing once the object is disposed. Disposal, explicit
 * or by the finalizer, writes a log terminator and destroys the handler once.
 */
namespace torneTec.XIL.Testbench.Server.MessageHandling;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
internal class MessageHandler : IDisposable
{
    /// <summary>
    /// Static, so disposal of every instance of this class is serialized on the same lock.
    /// </summary>
    private static readonly object Lock = new();
    private readonly int _mainModuleId = 222;
    private readonly string _moduleName = "MAPort";
    private readonly string _productVersion = "25.2";
    /// <summary>
    /// Has no initializer, so it is 0 for the factory call and for every submitted message.
    /// </summary>
    private readonly int _subModuleId;
    private bool _disposed;
    private IMessageHandlerAdvanced _messageHandlerAdvanced;

    public MessageHandler()
    {
        // torneTec environment and environment paths of one selected installation
        var environmentAccessor = new EnvironmentAccessor();
        // message handler factory
        var messageHandlerAdvancedFactory = new MessageHandlerAdvancedFactory();
        _messageHandlerAdvanced =
            messageHandlerAdvancedFactory.CreateMessageHandlerAdvanced(_mainModuleId, _subModuleId, _moduleName);

        // message handler product information
        var productInformation = _messageHandlerAdvanced.ProductInfo;

        _messageHandlerAdvanced.AddResourcePath(environmentAccessor.ExecutablePath);
        productInformation.ReadConfiguration(environmentAccessor.ReadSettingsGlobal);
        productInformation.Logging = true;
        productInformation.DisplayMode = DisplayMode.DoNotDisplay;
        productInformation.MessageCreationMode = MessageCreateMode.Dynamic;
        productInformation.SetLogFileDirectory(environmentAccessor);

        // generate product log header
        productInformation.ProductName = "XILAPI.NET";
        productInformation.SetMetadata("InstallationGuid", environmentAccessor.InstallationGuid);
        productInformation.SetMetadata("UniqueProductName", environmentAccessor.ProductName);
        productInformation.SetMetadata("ProductVersion", _productVersion);
        productInformation.SetMetadata("User", Environment.UserName);
        // Written last so the header carries the product name and the four metadata entries set
        // above. ProductDescription joins module name and version with a space.
        productInformation.WriteProductLogHeader(ProductDescription, true);
    }

    /// <summary>
    /// Runs only when Dispose was not called, since Dispose suppresses finalization. Exceptions are
    /// swallowed so none escape the finalizer.
    /// </summary>
    ~MessageHandler()
    {
        try
        {
            Dispose(false);
        }
        catch
        {
            // ignored
        }
    }

    private string ProductDescription => $"{_moduleName} {_productVersion}";

    public void CreateError(int messageId, params object[] parameter) =>
        SubmitAndForgetChildMessage(messageId, Severity.Error, parameter);

    public void CreateInfo(int messageId, params object[] parameter) =>
        SubmitAndForgetChildMessage(messageId, Severity.Message, parameter);

    public void CreateTrace(int messageId, params object[] parameter) =>
        SubmitAndForgetChildMessage(messageId, Severity.Trace, parameter);

    public void CreateWarning(int messageId, params object[] parameter) =>
        SubmitAndForgetChildMessage(messageId, Severity.Warning, parameter);

    public void Dispose()
    {
        try
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        catch
        {
            // ignored
        }
    }

    /// <summary>
    /// After the first run _disposed is true and later calls return at once. The terminator is
    /// written before the handler is destroyed and the reference cleared. The disposing flag is not
    /// read, so both paths do the same work.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed)
        {
            return;
        }

        lock (Lock)
        {
            if (_messageHandlerAdvanced != null)
            {
                _messageHandlerAdvanced.ProductInfo.WriteProductLogTerminator(ProductDescription);
                _messageHandlerAdvanced.DestroyMessageHandler();
                _messageHandlerAdvanced = null;
            }

            _disposed = true;
        }
    }

    /// <summary>
    /// Wraps each argument in a ParameterListItem, keeping their order. For example, CreateError(5,
    /// "a", 3) submits two items with Severity.Error. Calls after disposal are dropped silently.
    /// </summary>
    private void SubmitAndForgetChildMessage(int messageId, Severity severity, params object[] parameterObjects)
    {
        if (_disposed)
        {
            return;
        }

        ICollection<IParameterListItem> parameters = new List<IParameterListItem>();

        // convert and add parameters
        foreach (var parameterObject in parameterObjects)
        {
            parameters.Add(new ParameterListItem(parameterObject));
        }

        _messageHandlerAdvanced.SubmitChildMessage(messageId, severity, DialogFormat.DialogNotPossible, parameters,
            null, _mainModuleId, _subModuleId, _moduleName, null);
    }
}
