// Types the folder's files name in this folder's namespace and no folder holds. SourceConvertedValuePair:
// the value pair older layouts stored (version 1 of the axes, buttons and POV switches), read once and copied into
// SourceConvertedValuePair2; ValuePairConfigProvider: what such a stored pair gives (its source and converted value).
// SourceConvertedValuePair2 and SourceConvertedValuePairConverter: the folder names them in its own namespace (fully
// qualified, with the parameter name isConverted); they are the instruments' value pair (007) and its property-grid
// converter (framework), under this folder's name.
// HelpIDs: the help topics of the POV switch's directions, named by the folder (their numbers did not ship).
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.SteeringController
{
    [Serializable]
    public abstract class ValuePairConfigProvider
    {
        public abstract double SourceValue { get; }

        public abstract double ConvertedValue { get; }
    }

    [Serializable]
    public sealed class SourceConvertedValuePair2 : global::torneTec.Visualization.Instruments.SourceConvertedValuePair2
    {
        /// <param name="isConverted">Whether the converted value is the one the user edits (else the source value).</param>
        public SourceConvertedValuePair2(double sourceValue, double convertedValue, bool isConverted)
            : base(sourceValue, convertedValue, isConverted)
        {
        }
    }

    public class SourceConvertedValuePairConverter : global::torneTec.Visualization.PropertyGrid.SourceConvertedValuePairConverter
    {
    }

    [Serializable]
    public sealed class SourceConvertedValuePair : ValuePairConfigProvider, ISerializable
    {
        public SourceConvertedValuePair(double sourceValue, double convertedValue)
        {
            SourceValue = sourceValue;
            ConvertedValue = convertedValue;
        }

        private SourceConvertedValuePair(SerializationInfo info, StreamingContext context)
        {
            SourceValue = info.GetDouble("SourceValue");
            ConvertedValue = info.GetDouble("ConvertedValue");
        }

        public override double SourceValue { get; }

        public override double ConvertedValue { get; }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SourceValue", SourceValue);
            info.AddValue("ConvertedValue", ConvertedValue);
        }
    }

    internal enum HelpIDs
    {
        PointOfViewSwitch_Center,
        PointOfViewSwitch_North,
        PointOfViewSwitch_NorthEast,
        PointOfViewSwitch_East,
        PointOfViewSwitch_SouthEast,
        PointOfViewSwitch_South,
        PointOfViewSwitch_SouthWest,
        PointOfViewSwitch_West,
        PointOfViewSwitch_NorthWest,
        PointOfViewSwitch_WriteCenterValue,
    }
}
