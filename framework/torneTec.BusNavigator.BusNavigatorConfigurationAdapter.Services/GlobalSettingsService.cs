// The BusNavigator's global settings (180's adapter creates the service; 121's monitoring control, 180's monitoring client
// and 181's data acquisition read it): the default monitoring settings of each bus, whose working column sets are the
// column sets of that bus, the default column set of each bus, and the disclaimer flag of external decoders. They live as
// long as the process; nothing in the build saves them.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.GlobalSettingsService
{
    public sealed class GlobalSettingsService : SelfRegisteringService, IGlobalSettingsService
    {
        private readonly Dictionary<AutomationBusType, string> defaultGuids = new Dictionary<AutomationBusType, string>();

        public bool AlwaysShowExternalDecoderDisclaimer { get; set; } = true;

        public IMonitorDefaultSettings MonitorDefaultSettings { get; } = new MonitorDefaultSettings();

        public event EventHandler<string> ColumnSetDefaultGuidChanged;

        public event EventHandler<ColumnSetNameEventArgs> ColumnSetRenamed;

        /// <summary>The working column sets of the bus's default monitoring settings (one list per bus, kept).</summary>
        public IObservableList<IColumnSet> GetColumnSets(AutomationBusType busType) =>
            MonitorDefaultSettings.MonitoringViewSettings.Single(s => s.ProtocolType.ConvertToAutomationBusType() == Bus(busType)).WorkingColumnSets;

        /// <summary>Replaces the set of the same guid (telling of a new name) or adds it.</summary>
        public void SetColumnSet(AutomationBusType busType, IColumnSet columnSet)
        {
            var columnSets = GetColumnSets(busType);
            int index = columnSets.ToList().FindIndex(cs => cs.Guid == columnSet.Guid);
            if (index < 0)
            {
                columnSets.Add(columnSet);
                return;
            }

            string oldName = columnSets[index].Name;
            columnSets[index] = columnSet;
            if (oldName != columnSet.Name)
            {
                ColumnSetRenamed?.Invoke(this, new ColumnSetNameEventArgs(columnSet.Guid, columnSet.Name));
            }
        }

        public void SetColumnSets(AutomationBusType busType, IObservableList<IColumnSet> columnSets, string defaultGuid)
        {
            var current = GetColumnSets(busType);
            var renamed = columnSets.Where(cs => current.Any(old => old.Guid == cs.Guid && old.Name != cs.Name)).ToList();
            current.Clear();
            foreach (var columnSet in columnSets)
            {
                current.Add(columnSet);
            }

            renamed.ForEach(cs => ColumnSetRenamed?.Invoke(this, new ColumnSetNameEventArgs(cs.Guid, cs.Name)));
            SetDefaultGuid(busType, defaultGuid);
        }

        public string GetDefaultGuid(AutomationBusType busType) => defaultGuids.TryGetValue(Bus(busType), out var guid) ? guid : null;

        public void SetDefaultGuid(AutomationBusType busType, string guid)
        {
            if (GetDefaultGuid(busType) != guid)
            {
                defaultGuids[Bus(busType)] = guid;
                ColumnSetDefaultGuidChanged?.Invoke(this, guid);
            }
        }

        // CAN FD shares the settings of CAN, as its protocols do (ConvertToAutomationBusType)
        private static AutomationBusType Bus(AutomationBusType busType) => busType == AutomationBusType.CanFd ? AutomationBusType.Can : busType;
    }

    /// <summary>The default monitoring settings of CAN, LIN, FlexRay and Ethernet.</summary>
    public sealed class MonitorDefaultSettings : IMonitorDefaultSettings
    {
        public IObservableList<IMonitorDefaultSetting> MonitoringViewSettings { get; } = new ObservableList<IMonitorDefaultSetting>
        {
            new MonitorDefaultSetting(ProtocolType.Can),
            new MonitorDefaultSetting(ProtocolType.Lin),
            new MonitorDefaultSetting(ProtocolType.FlexRay),
            // SOME/IP service discovery runs on UDP port 30490 unless configured otherwise
            new MonitorDefaultSetting(ProtocolType.Ethernet, 30490),
        };
    }

    /// <summary>
    /// The default monitoring settings of one bus; a monitor without settings of its own starts from a clone of them (121's
    /// control takes the clone as its monitor setting).
    /// </summary>
    public sealed class MonitorDefaultSetting : IMonitorDefaultSetting, IMonitorSetting
    {
        public MonitorDefaultSetting(ProtocolType protocolType, params ushort[] someIpSdPorts)
        {
            ProtocolType = protocolType;
            SomeIpSdPorts = new ObservableList<ushort>(someIpSdPorts);
        }

        public ProtocolType ProtocolType { get; }

        public IObservableList<ushort> SomeIpSdPorts { get; }

        public IObservableList<IColumnSet> WorkingColumnSets { get; } = new ObservableList<IColumnSet>();

        public IObservableList<IColumnSet> FactoryDefaultColumnSets { get; } = new ObservableList<IColumnSet>();

        /// <summary>Whether a monitor of these settings monitors through the frame-model pipeline (kept with the monitor's user data).</summary>
        public bool UseNewMonitoring { get; set; }

        /// <summary>The monitor whose copy this is (none for the global default).</summary>
        public object Parent { get; set; }

        /// <summary>A copy whose lists and column sets are its own.</summary>
        public object Clone()
        {
            var clone = new MonitorDefaultSetting(ProtocolType, SomeIpSdPorts.ToArray()) { UseNewMonitoring = UseNewMonitoring };
            foreach (var columnSet in WorkingColumnSets)
            {
                clone.WorkingColumnSets.Add((IColumnSet)columnSet.Clone());
            }

            foreach (var columnSet in FactoryDefaultColumnSets)
            {
                clone.FactoryDefaultColumnSets.Add((IColumnSet)columnSet.Clone());
            }

            return clone;
        }
    }
}
