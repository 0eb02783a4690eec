// For 120: the state an instrument part is shown in, the change of a variable connection that a
// variable manager reports (with its reason), the drag of an instrument part (it fills the drag data) and the
// configuration an instrument offers.
namespace torneTec.Visualization
{
    /// <summary>The state an instrument or a part of it is shown in.</summary>
    public enum VisualizationState
    {
        Default = 0,
        Normal,
        Enabled,
        Disabled,
        ReadOnly,
        Offline,
        Runtime,
        Warning,
        BeforeSimulationStart,
        vsDefaultEditMode,
    }
}

namespace torneTec.Visualization.Common
{
    using System;

    /// <summary>Why the connection of a variable manager changed.</summary>
    public enum ConnectionChangeReason
    {
        ConnectionEstablished,
        Replaced,
        ReadAccessEstablished,
        Disconnected,

        // The Steering Controller's axes (056) take the variable's limits when a variable is linked: a connection established.
        Linking = ConnectionEstablished,

        // The data source (source or converted values) of the manager was set (the Steering Controller's full-range axis, 056).
        DataSourceSet = Disconnected + 1,
    }

    /// <summary>The connection of a variable manager changed.</summary>
    public class ConnectionChangeEventArgs : EventArgs
    {
        public ConnectionChangeEventArgs(object variableManager, ConnectionChangeReason reason)
        {
            VariableManager = variableManager;
            Reason = reason;
        }

        /// <summary>The variable manager whose connection changed.</summary>
        public object VariableManager { get; }

        public ConnectionChangeReason Reason { get; }
    }

    /// <summary>An instrument that offers its configuration (property grid).</summary>
    public partial interface IConfigurationProvider
    {
    }
}

namespace torneTec.Visualization.Instruments
{
    using torneTec.Visualization.DragAndDrop;

    /// <summary>A part of an instrument that puts its data into the data of a drag started on it.</summary>
    public interface ISupportsDragObjects
    {
        void FillDataObject(ref IClipboardDataContainer cdo);
    }
}
