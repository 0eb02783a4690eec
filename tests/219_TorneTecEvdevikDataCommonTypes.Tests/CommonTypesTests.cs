using System;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using TorneTec.Evdevik.Data.CommonTypes;
using Xunit;

namespace TorneTec.Evdevik.Data.CommonTypes.Tests
{
    public class ChannelIdTypeTests
    {
        [Fact]
        public void CreatedType_ShowsStoredIdsAsDisplayText_AndReadsThemBack()
        {
            var type = ChannelId.Create();

            Assert.Equal("Slot3 (Rack1)", type.ValueToString(@"Rack1\Slot3"));
            // Greedy first group: three parts go through the two-part rule as well.
            Assert.Equal(@"C (A\B)", type.ValueToString(@"A\B\C"));
            Assert.Equal(@"Rack1\Slot3", type.StringToValue("Slot3 (Rack1)"));
            Assert.Equal(@"A\B\C", type.StringToValue(@"C (A\B)"));
        }

        [Fact]
        public void PlainIds_AreLocalizedWhereATextIsRegistered_AndBaseBoardIsMappedBack()
        {
            var type = ChannelId.Create();
            Assert.Equal("Unknown", type.ValueToString("Unknown"));
            Assert.Null(type.ValueToString(42));

            Localization.Register("BaseBoard", "Foundation.SimpleTranslationType", ChannelId.ValueTypeName, "Text", "Basisplatine");
            Localization.Register(7, "Foundation.SimpleTranslationType", ChannelId.ValueTypeName, "Text", "Sieben");

            Assert.Equal("Basisplatine", type.ValueToString("BaseBoard"));
            Assert.Equal("Sieben", type.ValueToString(7));
            Assert.Equal("BaseBoard", type.StringToValue("Basisplatine"));
            Assert.Equal("typed text", type.StringToValue("typed text"));
        }
    }

    public class ChannelTypeTests
    {
        [Fact]
        public void FiuChannelType_IsLookedUpFromTheChannelTypeName()
        {
            Assert.Equal(ChannelType.Actuator, ChannelType.GetFiuChannelType(ChannelTypeName.AnalogIn1));
            Assert.Equal(ChannelType.Sensor, ChannelType.GetFiuChannelType(ChannelTypeName.AnalogOut1));
            Assert.Equal(ChannelType.Bus, ChannelType.GetFiuChannelType(ChannelTypeName.CAN1));
            Assert.Equal(ChannelType.ActuatorOrSensor, ChannelType.GetFiuChannelType(ChannelTypeName.DigitalInOut32));
            Assert.Equal(ChannelType.Undefined, ChannelType.GetFiuChannelType("NoSuchChannel"));
            Assert.Throws<ArgumentNullException>(() => ChannelType.GetFiuChannelType(null));
        }

        [Fact]
        public void VariantChannelTypeNames_CollapseToTheirBaseName()
        {
            Assert.Equal(ChannelTypeName.DigitalInOut3, ChannelType.GetChannelType("DigInOut3-2"));
            Assert.Equal(ChannelTypeName.PowerControl1, ChannelType.GetChannelType(ChannelTypeName.PowerControl12));
            Assert.Equal("Other", ChannelType.GetChannelType("Other"));
            Assert.Throws<ArgumentNullException>(() => ChannelType.GetChannelType(null));
        }

        [Fact]
        public void ValueSets_HoldTheNamedConstants()
        {
            Assert.Equal(new[] { -1, 0, 1, 2, 3, 4, 5 }, ChannelType.Values.OrderBy(v => v));
            Assert.Contains(Direction.BiDirectional, Direction.Values);
            Assert.Equal(FeaturesFeatureTag.IEEE802_1qav, FeaturesFeatureTag.Values["ieee802.1qav"]);
            Assert.Contains(ChannelTypeName.AnalogIn1, ChannelTypeName.Values);
        }
    }

    public class ValueRuleTests
    {
        [Fact]
        public void DirectionMatches_WhenAllBitsOfTheValueAreInIt()
        {
            Assert.True(Direction.IsOfDirection(Direction.In | Direction.Out, Direction.In));
            Assert.False(Direction.IsOfDirection(Direction.In, Direction.In | Direction.Out));
            Assert.True(Direction.IsOfDirection(-1, Direction.Out));
        }

        [Fact]
        public void SignalTypeMatches_WhenTheCombinedFieldHoldsTheValue()
        {
            Assert.True(SignalType.IsOfSignalType(SignalType.Voltage | SignalType.Bus, SignalType.Voltage));
            Assert.False(SignalType.IsOfSignalType(SignalType.Voltage, SignalType.Voltage | SignalType.Bus));
            Assert.False(SignalType.IsOfSignalType(SignalType.Undefined, SignalType.Current));
        }

        [Fact]
        public void DataTransferType_IsPlainEquality()
        {
            Assert.True(DataTransferType.IsOfType(2, 2));
            Assert.False(DataTransferType.IsOfType(3, 1));
        }

        [Fact]
        public void PotentialRoles_AreGroupedAndOrdered()
        {
            Assert.True(PotentialRole.IsSignal(PotentialRole.LoadSignal));
            Assert.True(PotentialRole.IsLoad(PotentialRole.LoadSignal));
            Assert.True(PotentialRole.IsReference(PotentialRole.SignalNegative));
            Assert.False(PotentialRole.IsSignal(PotentialRole.SignalNegative));
            Assert.True(PotentialRole.IsInternal(PotentialRole.LowReferenceInternal));
            Assert.False(PotentialRole.IsInternal(PotentialRole.Signal));
            Assert.False(PotentialRole.IsSignal(999));
            var ordered = PotentialRole.GetOrdered().ToArray();
            Assert.Equal(PotentialRole.Unspecified, ordered[0]);
            Assert.Equal(ordered.OrderBy(v => v), ordered);
        }
    }
}
