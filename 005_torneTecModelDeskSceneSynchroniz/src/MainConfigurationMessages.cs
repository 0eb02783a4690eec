using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.SceneSynchronization.Messages;

/// <summary>
/// Message indicating the connection is established and the main configuration
/// is available via API.
/// </summary>
public class MAIN_SCENE_SYNCHRONIZATION_STARTED : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public MAIN_SCENE_SYNCHRONIZATION_STARTED() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        // Message codes in this module run from 1 to 15, one per class; a new message needs the
        // next unused code, because a duplicate code would give two messages the same identity
        // within module 65, sub-module 10.
        MessageCode = 1;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the current project is sent by API.
/// </summary>
public class API_PROJECT_RETRIEVED : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_PROJECT_RETRIEVED() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 2;
        // Messages that report retrieved data use NoText, while status and error messages use
        // NoIcon.
        DialogFormat = DialogFormat.NoText;
    }
}

/// <summary>
/// Message shown when there is no ModelDesk project opened.
/// </summary>
public class API_NO_OPEN_PROJECT : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_NO_OPEN_PROJECT() : base(Severity.ERROR)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 3;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when an internal server error have occurred.
/// </summary>
public class API_INTERNAL_SERVER_ERROR : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_INTERNAL_SERVER_ERROR() : base(Severity.CRITICAL)
    {
        // Internal server errors and unreachable clients are the only messages here with Critical
        // severity.
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 4;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when a client was unreachable during the scene synchronization.
/// </summary>
public class API_CLIENT_NOT_REACHABLE : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// <param name="param1">The client name.</param>
    /// </summary>
    public API_CLIENT_NOT_REACHABLE(string param1) : base(Severity.CRITICAL)
    {
        // Unlike the other messages, this one needs one argument at construction.
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 5;
        DialogFormat = DialogFormat.NoIcon;
        // The client name passed in is added as the message parameter, so each instance carries
        // the client that could not be reached.
        AddParameter(param1);
    }
}

/// <summary>
/// Message shown when the API sends the scenarios available in the backup folder.
/// </summary>
public class API_SCENARIOS_RETRIEVED : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_SCENARIOS_RETRIEVED() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 6;
        DialogFormat = DialogFormat.NoText;
    }
}

/// <summary>
/// Message shown when the API sends the systems being controlled.
/// </summary>
public class API_SYSTEMS_RETRIEVED : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_SYSTEMS_RETRIEVED() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 7;
        DialogFormat = DialogFormat.NoText;
    }
}

/// <summary>
/// Message shown when the synchronization was successful.
/// </summary>
public class API_SYNC_SUCCESSFUL : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_SYNC_SUCCESSFUL() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 8;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the user cancels the synchronization.
/// </summary>
public class API_SYNC_CANCELED : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_SYNC_CANCELED() : base(Severity.ERROR)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 9;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the backup for the desired scenario of the desired client was not found.
/// </summary>
public class API_DEPENDENCY_NOT_AVAILABLE : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_DEPENDENCY_NOT_AVAILABLE() : base(Severity.ERROR)
    {
        // Raised when the backup for the requested scenario of the requested client cannot be
        // found.
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 10;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the system is not found.
/// </summary>
public class API_NOT_FOUND_SYSTEM : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_NOT_FOUND_SYSTEM() : base(Severity.ERROR)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 11;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the configuration is not of the expected type.
/// </summary>
public class API_WRONG_TYPE : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_WRONG_TYPE() : base(Severity.ERROR)
    {
        // Raised when the configuration does not have the expected type.
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 12;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when the scenario was not found among the available ones.
/// </summary>
public class API_NOT_FOUND_SCENARIO : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_NOT_FOUND_SCENARIO() : base(Severity.ERROR)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 13;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown when there is no ModelDesk simulation system configuration.
/// </summary>
public class API_NO_SIMULATION_SYSTEM : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_NO_SIMULATION_SYSTEM() : base(Severity.ERROR)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 14;
        DialogFormat = DialogFormat.NoIcon;
    }
}

/// <summary>
/// Message shown waiting for synchronization response.
/// </summary>
public class API_WAITING_SYNC : BaseMessage
{
    /// <summary>
    /// The class constructor.
    /// </summary>
    public API_WAITING_SYNC() : base(Severity.INFORMATION)
    {
        ModuleName = "SceneSynchronization";
        MainModuleNumber = 65;
        SubModuleNumber = 10;
        MessageCode = 15;
        DialogFormat = DialogFormat.NoIcon;
    }
}
