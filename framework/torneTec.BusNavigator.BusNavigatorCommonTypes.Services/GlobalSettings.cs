// The BusNavigator's global settings service as the monitoring control (121) reads and writes it: the column sets of
// each bus (working sets, the default set's guid) with their change events, the default monitoring settings of each
// protocol, the disclaimer flag of external decoders; the time cursor service; the value-changed notification of a
// setting. The default monitoring settings (IMonitorDefaultSetting) moved here from 121's src/Added: the service hands
// them out.
using System;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.MonitoringControl
{
    /// <summary>The default monitoring settings of one protocol (the global settings' MonitorDefaultSettings.MonitoringViewSettings).</summary>
    public interface IMonitorDefaultSetting : ICloneable
    {
        /// <summary>The protocol whose views these settings are for.</summary>
        ProtocolType ProtocolType { get; }

        /// <summary>The UDP ports the SOME/IP service discovery runs on (the Ethernet decoder registers them).</summary>
        IObservableList<ushort> SomeIpSdPorts { get; }

        /// <summary>The column sets the user works with.</summary>
        IObservableList<IColumnSet> WorkingColumnSets { get; }

        /// <summary>The column sets the product comes with.</summary>
        IObservableList<IColumnSet> FactoryDefaultColumnSets { get; }

        /// <summary>Whether a monitor of these settings uses the new (frame-model) monitoring.</summary>
        bool UseNewMonitoring { get; set; }

        /// <summary>The monitor a copy of these settings belongs to (the new monitoring finds its controller above it).</summary>
        object Parent { get; set; }
    }
}

namespace torneTec.BusNavigator.Services.GlobalSettingsService
{
    using torneTec.BusNavigator.MonitoringControl;

    /// <summary>A column set was renamed: its guid and its new name.</summary>
    public class ColumnSetNameEventArgs : EventArgs
    {
        public ColumnSetNameEventArgs(string guid, string newName)
        {
            Guid = guid;
            NewName = newName;
        }

        public string Guid { get; }

        public string NewName { get; }
    }

    /// <summary>The default monitoring settings, one per protocol.</summary>
    public interface IMonitorDefaultSettings
    {
        IObservableList<IMonitorDefaultSetting> MonitoringViewSettings { get; }
    }

    /// <summary>The settings the BusNavigator keeps across its monitors.</summary>
    public interface IGlobalSettingsService
    {
        /// <summary>Whether the disclaimer is shown each time an external (plug-in) decoder is used.</summary>
        bool AlwaysShowExternalDecoderDisclaimer { get; set; }

        IMonitorDefaultSettings MonitorDefaultSettings { get; }

        /// <summary>The default column set of a bus changed: the new default guid.</summary>
        event EventHandler<string> ColumnSetDefaultGuidChanged;

        event EventHandler<ColumnSetNameEventArgs> ColumnSetRenamed;

        /// <summary>The column sets of a bus.</summary>
        IObservableList<IColumnSet> GetColumnSets(AutomationBusType busType);

        /// <summary>Adds or replaces (by guid) one column set of a bus.</summary>
        void SetColumnSet(AutomationBusType busType, IColumnSet columnSet);

        /// <summary>Replaces the column sets of a bus and names its default set.</summary>
        void SetColumnSets(AutomationBusType busType, IObservableList<IColumnSet> columnSets, string defaultGuid);

        string GetDefaultGuid(AutomationBusType busType);

        void SetDefaultGuid(AutomationBusType busType, string guid);
    }

    /// <summary>The bus of the global settings (the data model's bus type) that a protocol belongs to (the monitoring buses: Monitoring.DataService).</summary>
    public static class AutomationBusTypeExtensions
    {
        /// <summary>CAN, CAN FD and J1939 are CAN; LIN and LIN (message-based) are LIN.</summary>
        public static AutomationBusType ConvertToAutomationBusType(this ProtocolType protocolType)
        {
            switch (protocolType)
            {
                case ProtocolType.Lin:
                case ProtocolType.LinMm:
                    return AutomationBusType.Lin;
                case ProtocolType.FlexRay: return AutomationBusType.FlexRay;
                case ProtocolType.Ethernet: return AutomationBusType.Ethernet;
                default: return AutomationBusType.Can;
            }
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    /// <summary>The time cursor shared by the BusNavigator's views: whether it is on and where it stands (measurement time, s).</summary>
    public interface ITimeCursorService
    {
        bool IsTimeCursorEnabled { get; }

        double TimeCursorPosition { get; }

        event Action<double> TimeCursorPositionChanged;

        event EventHandler<bool> TimeCursorStateChanged;
    }
}
