// The connection of a variable manager to its variable through the variable access manager (216): the
// accessor of the main variable gives the values the instrument shows, and the values written through the manager go
// to it (converted or source, as the manager works), then the variable's values are read back.
using System;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase
    {
        private IVaVariableAccessor mainAccessor;

        /// <summary>
        /// Raised when the main variable's accessor was set or removed.
        /// </summary>
        public event MainConnectionChangedEventHandler MainConnectionChanged;

        /// <summary>
        /// The accessor of the connected main variable (null while none is connected).
        /// </summary>
        [Browsable(false)]
        public IVaVariableAccessor MainAccessor => mainAccessor;

        /// <summary>
        /// Connects the variable of the accessor as the main variable (null disconnects): the manager takes its identity
        /// and values and writes its values to it.
        /// </summary>
        public void SetMainConnection(IVaVariableAccessor accessor)
        {
            MainConnectionChanging?.Invoke(this, new torneTec.Visualization.Common.ConnectionChangeEventArgs(
                this, accessor == null ? torneTec.Visualization.Common.ConnectionChangeReason.Disconnected : torneTec.Visualization.Common.ConnectionChangeReason.ReadAccessEstablished));
            if (mainAccessor is IVaVariableAccessorEvents oldEvents)
            {
                oldEvents.OnValueChanged -= OnMainAccessorValueChanged;
            }

            ValueWritten -= WriteToMainAccessor;
            mainAccessor = accessor;
            if (accessor == null)
            {
                // Disconnected: the manager no longer names a variable (IsConnected goes by the identity).
                UniqueName = UniformResourceIdentifier = null;
            }

            if (accessor?.VariableInfo is { } info)
            {
                UniqueName = info.UniqueName;
                UniformResourceIdentifier = info.VariablePath;
                VariableCharacteristics = info.VariableCharacteristics;
                DataType = info.DataType;
                HasReferencePage = accessor.GetRefPageStatus() is VaRefPageStatusConstants.VA_REFPAGE_ACTIVE or VaRefPageStatusConstants.VA_REFPAGE_NOT_ACTIVE;
                ValueWritten += WriteToMainAccessor;
                if (accessor is IVaVariableAccessorEvents events)
                {
                    events.OnValueChanged += OnMainAccessorValueChanged;
                }

                ReadMainAccessor();
            }

            MainConnectionChanged?.Invoke(this, new torneTec.Visualization.Common.ConnectionChangeEventArgs(
                this, accessor == null ? torneTec.Visualization.Common.ConnectionChangeReason.Disconnected : torneTec.Visualization.Common.ConnectionChangeReason.ReadAccessEstablished));
            // The manager's variable changed (its subscribers, e.g. the plotter's signal, take up the new connection).
            VariableChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The variable info of the connected main variable (null while none is connected).
        /// </summary>
        public IVaVariableInfo GetVariableInfo() => mainAccessor?.VariableInfo;

        private void OnMainAccessorValueChanged(VaPageIDConstants pageId) => ReadMainAccessor();

        private void WriteToMainAccessor(double sourceValue, double convertedValue)
        {
            IVaVariableValue target = ValueConversionMode == ValueConversionMode.Converted
                ? mainAccessor.VariableConvertedValue
                : mainAccessor.VariableSourceValue;
            target.CurrentValue = ValueConversionMode == ValueConversionMode.Converted ? convertedValue : sourceValue;
            ReadMainAccessor();
        }

        /// <summary>
        /// In the Converted mode, writes a source value (limited by the source range check) to the connected variable's
        /// source value and reads the variable back; false where the manager works in source values or is not connected.
        /// </summary>
        private bool WriteSourceToMainAccessor(double sourceValue)
        {
            if (mainAccessor == null || ValueConversionMode != ValueConversionMode.Converted)
            {
                return false;
            }

            RangeChecker?.CheckAndLimitSourceValues(ref sourceValue);
            mainAccessor.VariableSourceValue.CurrentValue = sourceValue;
            ReadMainAccessor();
            return true;
        }

        /// <summary>
        /// Takes the variable's current source and converted values from the accessor.
        /// </summary>
        private void ReadMainAccessor()
        {
            object source = mainAccessor.VariableSourceValue?.CurrentValue;
            object converted = mainAccessor.VariableConvertedValue?.CurrentValue;
            if (source is IConvertible && converted is IConvertible)
            {
                UpdateValue(Convert.ToDouble(source), Convert.ToDouble(converted));
            }
            else if (source != null || converted != null)
            {
                // An array, a matrix or a value store (no single number): the manager's listeners read it from the accessor
                // (the Viewer3D's manager: Value/SourceValue as delivered).
                OnValueChanged(EventArgs.Empty);
            }
        }
    }
}
