// The part of VariableCell that its constructor and OnDeserialization call and no file holds:
// InitializeVariableCell binds the cell to its variable manager (the manager knows its cell and instrument; the
// cell's handlers VariableManager_* follow the manager's value, display string, connection, read-only state,
// conversion mode and display formats), and the display format the cell shows in its conversion mode.
using System;
using torneTec.Visualization.Common;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public abstract partial class VariableCell
    {
        /// <summary>The number base the value is shown in (the display format of the manager's conversion mode).</summary>
        [System.ComponentModel.Browsable(false)]
        public DisplayFormatMode CurrentDisplayFormat
        {
            get
            {
                if (VariableManager == null)
                {
                    return DisplayFormatMode.Dec;
                }

                return VariableManager.ValueConversionMode == ValueConversionMode.Converted
                    ? VariableManager.ConvertedDisplayFormat.Mode
                    : VariableManager.SourceDisplayFormat.Mode;
            }
        }

        private void InitializeVariableCell()
        {
            VariableManagerHierarchyArray manager = VariableManager;
            if (manager == null)
            {
                return;
            }

            manager.VariableCell = this;
            if (manager.Instrument == null)
            {
                manager.Instrument = Tab?.Instrument as InstrumentCore;
            }

            // Bound once: a cell initialized again (after deserialization) takes the handlers off first.
            manager.ValueChanged -= VariableManager_ValueChanged;
            manager.ValueChanged += VariableManager_ValueChanged;
            manager.VariableChanged -= VariableManager_VariableChanged;
            manager.VariableChanged += VariableManager_VariableChanged;
            manager.DisplayStringChanged -= VariableManager_DisplayStringChanged;
            manager.DisplayStringChanged += VariableManager_DisplayStringChanged;
            manager.ReadOnlyStateChanged -= VariableManager_ReadOnlyStateChanged;
            manager.ReadOnlyStateChanged += VariableManager_ReadOnlyStateChanged;
            manager.ValueConversionModeChanged -= VariableManager_ValueConversionModeChanged;
            manager.ValueConversionModeChanged += VariableManager_ValueConversionModeChanged;
            manager.MainConnectionChanged -= OnManagerMainConnectionChanged;
            manager.MainConnectionChanged += OnManagerMainConnectionChanged;
            manager.SourceDisplayFormat.DisplayFormatChanged -= VariableCell_DisplayFormatChanged;
            manager.SourceDisplayFormat.DisplayFormatChanged += VariableCell_DisplayFormatChanged;
            manager.ConvertedDisplayFormat.DisplayFormatChanged -= VariableCell_DisplayFormatChanged;
            manager.ConvertedDisplayFormat.DisplayFormatChanged += VariableCell_DisplayFormatChanged;
            UpdateVisualizationState();
        }

        private void OnManagerMainConnectionChanged(object sender, EventArgs e)
        {
            var args = e as ConnectionChangeEventArgs
                ?? new ConnectionChangeEventArgs(VariableManager, VariableManager.IsConnected ? ConnectionChangeReason.ConnectionEstablished : ConnectionChangeReason.Disconnected);
            VariableManager_MainConnectionChanged(VariableManager, args);
        }
    }
}
