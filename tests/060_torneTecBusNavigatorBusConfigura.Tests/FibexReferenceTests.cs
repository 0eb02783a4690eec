using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusConfigurationDocument.FLEXRAY;
using torneTec.BusNavigator.BusConfigurationManager.Converter.FlexRay;
using Xunit;

namespace torneTec.BusNavigator.BusConfigurationManager.Tests
{
    /// <summary>
    /// The FIBEX helpers of the FlexRay conversion (FlexRay/Extensions): references of a FlexRay bus system's document resolved
    /// by their IDREF, duplicate ids reported, and the TRC entries that make a signal an array.
    /// </summary>
    public sealed class FibexReferenceTests
    {
        private sealed class RecordingLogger : ILogger
        {
            public List<string> Errors { get; } = new List<string>();

            public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

            public bool IsEnabled(LogLevel logLevel) => true;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                if (logLevel == LogLevel.Error)
                {
                    Errors.Add(formatter(state, exception));
                }
            }
        }

        private static BUSSYSTEMTYPE BusSystem(params CHANNELTYPE[] channels)
        {
            var engineData = new PDUTYPE
            {
                ID = "PDU_EngineData",
                SIGNALINSTANCES = new[] { new SIGNALINSTANCETYPE { ID = "SI_1", SIGNALREF = new SIGNALREF { IDREF = "SIG_EngineSpeed" } } },
            };
            var variation = new VARIATIONTYPE();
            variation.ELEMENTS.CHANNELS = channels;
            variation.ELEMENTS.PDUS = new[] { engineData };
            variation.ELEMENTS.SIGNALS = new[] { new SIGNALTYPE { ID = "SIG_Temperature" }, new SIGNALTYPE { ID = "SIG_EngineSpeed" } };
            var busSystem = new BUSSYSTEMTYPE();
            busSystem.VARIATIONS.VARIATION = new[] { variation };
            busSystem.PROCESSINGINFORMATION.CODINGS = new[] { new CODINGTYPE { ID = "COD_Speed" } };
            return busSystem;
        }

        [Fact]
        public void REF_ResolvesChannelPduSignalAndCodingOfTheBusSystemByTheirIds()
        {
            var logger = new RecordingLogger();
            var busSystem = BusSystem(new CHANNELTYPE1 { ID = "CH_A" }, new CHANNELTYPE1 { ID = "CH_B" });
            var variation = busSystem.VARIATIONS.VARIATION[0];
            var includedPdu = new INCLUDEDPDUTYPE2 { PDUREF = new PDUREF { IDREF = "PDU_EngineData" } };

            Assert.Equal("CH_B", new CHANNELREF { IDREF = "CH_B" }.REF(busSystem, logger).ID);
            Assert.Equal("PDU_EngineData", new PDUREF { IDREF = "PDU_EngineData" }.REF(variation, logger).ID);
            Assert.Equal("SIG_EngineSpeed", new SIGNALINSTANCEREF { IDREF = "SI_1" }.REF(variation, includedPdu, logger).ID);
            Assert.Equal("COD_Speed", new CODINGREF { IDREF = "COD_Speed" }.REF(busSystem, logger).ID);
            Assert.Empty(logger.Errors);
        }

        [Fact]
        public void REF_DuplicateIdIsLoggedAndGivesTheFirst_MissingIdIsLoggedAndThrows()
        {
            var logger = new RecordingLogger();
            var first = new CHANNELTYPE1 { ID = "CH_A", SHORTNAME = "First" };
            var busSystem = BusSystem(first, new CHANNELTYPE1 { ID = "CH_A", SHORTNAME = "Second" });

            Assert.Same(first, new CHANNELREF { IDREF = "CH_A" }.REF(busSystem.VARIATIONS.VARIATION[0], logger));
            Assert.Throws<InvalidOperationException>(() => new PDUREF { IDREF = "PDU_Missing" }.REF(busSystem, logger));
            Assert.Equal(new[] { "Channel IDs in Elements collection are not unique.", "Pdus IDs in Elements collection are not unique." }, logger.Errors);
        }

        [Fact]
        public void IsArrayType_AGroupIsAnArrayWhenAnyEntryHasAGivenNonZeroArrayLength()
        {
            var scalarGroup = new SIGNALTRCALIVECOUNTERGROUPTX
            {
                OFFSET = new TRCENTRYTYPE { ARRAYLENGTH = 4 },                                  // length not given
                VALUE = new TRCENTRYTYPE { ARRAYLENGTH = 0, ARRAYLENGTHSpecified = true },      // given as 0
            };
            var arrayGroup = new SIGNALTRCTXINSPECTGROUP { AVAILABLESLVALUE = new TRCENTRYTYPE { ARRAYLENGTH = 3, ARRAYLENGTHSpecified = true } };

            Assert.False(scalarGroup.IsArrayType());
            Assert.True(arrayGroup.IsArrayType());
        }

        [Fact]
        public void GetCreateItem_AppendsASignalOnlyAtTheNextIndexUnderTheSignalsParent()
        {
            var pdu = new object();
            var signals = new PhysicalSignals(pdu);

            var created = signals.GetCreateItem(0);
            var again = signals.GetCreateItem(0);

            Assert.Same(created, again);
            Assert.Equal(1, signals.Count);
            Assert.Same(pdu, created.Parent);
        }
    }
}
