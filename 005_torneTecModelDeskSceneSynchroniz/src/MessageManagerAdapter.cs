using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.SceneSynchronization.Messages;

/// <summary>
/// Class used for the initialization of the IMessageManager.
/// </summary>
public static class MessageManagerAdapter
{
    #region private

    /// <summary>
    /// These three values must stay equal to the ModuleName, MainModuleNumber and SubModuleNumber
    /// set in every message constructor, so that the manager and its messages share one module
    /// identity.
    /// </summary>
    private const string ModuleName = "SceneSynchronization";
    private const int MainModuleNumber = 65;
    private const int SubModuleNumber = 10;

    private static IMessageManager? messageManager;
    #endregion

    #region public

    /// <summary>
    /// Returns the message manager.
    /// </summary>
    public static IMessageManager Instance
    {
        // The manager is created on the first read only, using the module name and numbers above;
        // a non-null value assigned through the setter is returned as is and never replaced by the
        // lazy creation. Assigning null makes the next read create a manager again.
        get => messageManager ??= MessageManager.GetInstance(ModuleName, MainModuleNumber, SubModuleNumber);
        set => messageManager = value;
    }

    #endregion
}
