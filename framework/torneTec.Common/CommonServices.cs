// The service contracts the variable access manager calls.
namespace torneTec.Common
{
    /// <summary>What a connection modification changes.</summary>
    public enum ConnectionModificationType
    {
        Variables,
        Mapping,
        TemporaryGridration,
        // Connections removed with the object that held them (a tab, row or cell of the Hierarchy Array, 120).
        ObjectDeletion,
        // The plotter instruments (175): loading a layout, x axis and signal changes, removals, refreshes held back, conditional
        // connections and connections to several variable groups.
        Load, XAxis, SuppressRefresh, Remove, PlotterSignalModification, ConnectToMultipleVariableGroups, ConditionalConnection,
    }

    /// <summary>Is told when a batch of connection changes starts and ends (the configuration manager).</summary>
    public interface IConnectionModificationNotifier
    {
        void StartConnectionModification(ConnectionModificationType type);

        void EndConnectionModification(ConnectionModificationType type);
    }
}

namespace torneTec.Common.WindowServices
{
    /// <summary>Gives the window that dialogs are owned by.</summary>
    public interface IOwnerWindowProvider
    {
        System.IntPtr GetDefaultOwnerWindowHandle();
    }
}

namespace torneTec.Common.VOCoordinatorServices
{
    /// <summary>Groups changes of the variable objects into one configuration step.</summary>
    public interface IVariableObjectConfigurationScope
    {
        void BeginScope();

        void EndScope();
    }
}
