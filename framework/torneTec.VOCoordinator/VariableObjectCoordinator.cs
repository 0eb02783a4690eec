namespace torneTec.VOCoordinator
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.Common.VariableFramework.ScalingCalculator;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.ValueStoreKernelLib3;

    /// <summary>
    /// The coordinator of the variable objects of the running platforms: hands out the simple (current) value of a
    /// platform's variable. Signal buffers (measured rasters) it does not hold.
    /// </summary>
    public class VariableObjectCoordinator : ISimpleSignalValueProvider, ISignalBufferProvider
    {
        private readonly Dictionary<string, RealTimePlatform.RealTimePlatform> platforms = new Dictionary<string, RealTimePlatform.RealTimePlatform>();
        private readonly Dictionary<(string, string), SimpleSignalValue> values = new Dictionary<(string, string), SimpleSignalValue>();

        public void AddPlatform(string deviceName, RealTimePlatform.RealTimePlatform platform) => platforms[deviceName] = platform;

        /// <summary>Makes the variable of the platform's variable description reachable under its unique name.</summary>
        public void AddVariable(string deviceName, string variableName, IVariable variable) =>
            values[(deviceName, variableName)] = new SimpleSignalValue(platforms[deviceName], variableName, variable);

        public object GetSimpleSignalValue(string deviceName, string variableName) =>
            values.TryGetValue((deviceName, variableName), out var value) ? value : null;

        public ISignalBuffer GetDefaultSignalBuffer(string deviceName, string variableName) => null;

        public ISignalBuffer GetSignalBuffer(string deviceName, string variableName, string rasterName) => null;
    }

    /// <summary>
    /// The current value of one variable on its platform: the source (raw) value as the platform holds it, the
    /// converted (physical) value through the variable's scaling. The platform has one memory page.
    /// </summary>
    public class SimpleSignalValue : _SimpleSignalValue4, _VariableObject2
    {
        private const int ReturnOldValue = 65536;
        private static readonly ScalingCalculator Calculator = new ScalingCalculator();
        private readonly RealTimePlatform.RealTimePlatform platform;
        private readonly string variableName;
        private readonly IVariable variable;

        public SimpleSignalValue(RealTimePlatform.RealTimePlatform platform, string variableName, IVariable variable)
        {
            this.platform = platform;
            this.variableName = variableName;
            this.variable = variable;
        }

        public object VariableObject => this;

        public object Variable => variable;

        /// <summary>The platform runs (the value objects are made for the platforms handed to the coordinator).</summary>
        public int VariableObjectState => (int)VOStates.VO_STATE_OK;

        public string StateDescriptionString => string.Empty;

        public object CurrentValueSrc => Store(platform.Read(variableName));

        public object CurrentValueConv => Store(ToConverted(platform.Read(variableName)));

        public object WorkPageValueSrc { get => CurrentValueSrc; set => WriteCurrentValueSrcEx(value, 0, out _, out _, out _); }

        public object WorkPageValueConv { get => CurrentValueConv; set => WriteCurrentValueConvEx(value, 0, out _, out _, out _); }

        public object RefPageValueSrc => null;

        public object RefPageValueConv => null;

        public object DelayedModifyValueSrc { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object DelayedModifyValueConv { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public RefPageStatus GetRefPageStatus() => RefPageStatus.VO_NEVER_REFPAGE;

        public void WriteCurrentValueSrcEx(object value, int flags, out object oldValue, out int result, out int errorValue)
        {
            oldValue = (flags & ReturnOldValue) != 0 ? CurrentValueSrc : null;
            platform.Write(variableName, value is IValueStore store ? store.Value : value);
            result = errorValue = 0;
        }

        public void WriteCurrentValueConvEx(object value, int flags, out object oldValue, out int result, out int errorValue)
        {
            oldValue = (flags & ReturnOldValue) != 0 ? CurrentValueConv : null;
            object physical = value is IValueStore store ? store.Value : value;
            if (variable?.Scaling == null)
            {
                platform.Write(variableName, physical);
                result = errorValue = 0;
                return;
            }

            double? raw = Calculator.CalculateInverse(variable.Scaling, Convert.ToDouble(physical))?.NumericValue;
            if (raw == null)
            {
                // The scaling cannot be inverted: nothing is written.
                result = errorValue = unchecked((int)0x80004005);
                return;
            }

            platform.Write(variableName, raw.Value);
            result = errorValue = 0;
        }

        private object ToConverted(object raw)
        {
            if (raw == null || variable?.Scaling == null)
            {
                return raw;
            }

            CalculationValue? converted = Calculator.Calculate(variable.Scaling, Convert.ToDouble(raw));
            return converted?.NumericValue ?? (object)converted?.TextValue;
        }

        private static IValueStore Store(object value)
        {
            if (value == null)
            {
                return null;
            }

            var store = new ValueStoreClass();
            store.Configure((int)(value is string ? VarEnum.VT_BSTR : VarEnum.VT_R8), 1, 1);
            store.Value = value;
            return store;
        }
    }
}
