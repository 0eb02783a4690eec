// The names this folder gives the conversion modes of its variable managers and value pairs
// (ValueConversionMode.NoConversion, ConversionMode.UseConvertedValue, ...), mapped onto the instruments' mode enum
// (torneTec.Visualization.Instruments.ValueConversionMode: Source, Converted). Source is NoConversion /
// UseSourceValuesWithoutConversion / UseSourceValue (the element writes and shows the source value), Converted is
// AlwaysUseConversion / UseConvertedValuesWithInverseConversion / UseConvertedValue. The source mode with calculated
// converted value and the best-suited mode have no value of their own in the instruments' enum: they get values 2 and 3,
// which no variable manager or value pair takes, so their case labels stay apart and are never taken.
// A struct, not a static class: PropertyGrid/ConditionViewModel also uses the name (csproj alias ConversionMode) as the
// type of its edit mode, set from and compared with these constants.
using Mode = torneTec.Visualization.Instruments.ValueConversionMode;

namespace torneTec.Visualization.Instruments.SteeringController
{
    public readonly struct ValueConversionMode : IEquatable<ValueConversionMode>
    {
        public const Mode Source = Mode.Source;
        public const Mode Converted = Mode.Converted;

        public const Mode NoConversion = Mode.Source;
        public const Mode UseSourceValuesWithoutConversion = Mode.Source;
        public const Mode UseSourceValue = Mode.Source;

        public const Mode AlwaysUseConversion = Mode.Converted;
        public const Mode UseConvertedValuesWithInverseConversion = Mode.Converted;
        public const Mode UseConvertedValue = Mode.Converted;

        public const Mode UseSourceValuesWithConversion = (Mode)2;
        public const Mode CalculateSourceValueFromValue = UseSourceValuesWithConversion;
        public const Mode UseBothValuesBestSuitedConversion = (Mode)3;
        public const Mode UseBestSuitedValue = UseBothValuesBestSuitedConversion;

        private ValueConversionMode(Mode mode)
        {
            Value = mode;
        }

        /// <summary>The instruments' mode this value stands for.</summary>
        public Mode Value { get; }

        public static implicit operator ValueConversionMode(Mode mode) => new ValueConversionMode(mode);

        public static bool operator ==(ValueConversionMode left, ValueConversionMode right) => left.Value == right.Value;

        public static bool operator !=(ValueConversionMode left, ValueConversionMode right) => left.Value != right.Value;

        public bool Equals(ValueConversionMode other) => Value == other.Value;

        public override bool Equals(object obj) => obj is ValueConversionMode other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value.ToString();
    }
}
