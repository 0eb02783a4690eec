using System;
using System.Collections.Generic;
using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Symbolic2ByteItfs;
using torneTec.VOCoordinator;
using Xunit;

// Writes beyond a variable's limits through the manager: refused where no one can choose (automation), collected in a
// write batch (delayed mode) and limited to the weak limits as the stored choice of the limits dialog says.
public partial class VariableAccessHelpersTests
{
    private const string ExceededLimitsSection = "Instrumentation\\VariableAccessManager\\ExceededLimits";

    // physical = 10 + raw / 2; weak limits 12..20, hard limits 10..30 (physical) unless others are given.
    private static void WithLimitedVariable(MemorySettings settings, Action<VariableAccessor, RealTimePlatform.RealTimePlatform> job, LimitInfo limits = null)
    {
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        var platforms = new Platforms();
        platforms.Names["Rig"] = "SCALEXIO";
        ServiceProvider.Instance.AddService<IPlatformNameProvider>(platforms);
        DeviceNameInfo.Instance.Dispose();
        Experiment = new ActiveExperiment();
        AddDescription("Rig", "rig.sdf", true);
        Resolver.Descriptions["Rig/rig.sdf"] = new HashSet<string> { "x" };
        var model = new VariableDescriptionModel();
        var x = new ScalarVariable(model, "x", Type(model, NumberFormat.Unsigned, 1))
        {
            Scaling = new PolynomialScaling(model, "half", new NumericVariant[] { 10, 0.5 }, new NumericVariant[0]),
            Limits = limits ?? new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(12, 20), new Range<NumericVariant>(10, 30)),
        };
        Resolver.Variables[("Rig", "x")] = x;
        var device = new RealTimePlatform.RealTimePlatform();
        StartControlDesk(out VariableAccessManager manager, out VariableObjectCoordinator coordinator);
        coordinator.AddPlatform("Rig", device);
        coordinator.AddVariable("Rig", "x", x);
        try
        {
            var accessor = (VariableAccessor)manager.GetVariableAccessor(manager.GetVariableInfo("SCALEXIO()://x"), VaVariableAccessType.Simple);
            ((VariableValue)accessor.VariableConvertedValue).CurrentValue = 12.5;
            Assert.Equal(5.0, device.Read("x"));
            job(accessor, device);
        }
        finally
        {
            WriteOperationsCollector.Instance.Active = false;
            VariableAccessOptions.Instance.DelayedModeActive = false;
            StopControlDesk(manager);
            ServiceProvider.Instance.RemoveService<IPlatformNameProvider>();
            Experiment = null;
            Resolver.Descriptions.Clear();
            Resolver.Variables.Clear();
            DeviceNameInfo.Instance.Dispose();
            settings.Values.Clear();
            VariableAccessOptions.Instance.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }

    // Ends the write batch with the limits dialog's stored choice (the dialog reads it from the host's settings service).
    private static void EndBatch(MemorySettings settings)
    {
        ServiceProvider.Instance.AddService<IReadSettings>(settings);
        try
        {
            VariableAccessOptions.Instance.DelayedModeActive = false;
        }
        finally
        {
            ServiceProvider.Instance.RemoveService<IReadSettings>();
        }
    }

    [Fact]
    public void Limits_AWriteBeyondTheWeakLimitIsRefusedUnderAutomation()
    {
        AutomationFlag.IsAutomated = true;
        try
        {
            WithLimitedVariable(new MemorySettings(), (accessor, device) =>
            {
                var value = (VariableValue)accessor.VariableConvertedValue;
                value.CurrentValue = 25.0;
                Assert.Equal(5.0, device.Read("x"));

                value.CurrentValue = 18.0;
                Assert.Equal(16.0, device.Read("x"));
            });
        }
        finally
        {
            AutomationFlag.IsAutomated = false;
        }
    }

    [Fact]
    public void WriteBatch_CollectsAWriteBeyondTheLimitsAndWritesItLimitedToTheWeakLimitWhenTheBatchEnds()
    {
        var settings = new MemorySettings();
        settings.WriteInt32(ExceededLimitsSection, "ShowWithShift", 1);
        settings.WriteInt32(ExceededLimitsSection, "LimitValue", 1);
        WithLimitedVariable(settings, (accessor, device) =>
        {
            var value = (VariableValue)accessor.VariableConvertedValue;
            VariableAccessOptions.Instance.DelayedModeActive = true;
            value.CurrentValue = 25.0;
            Assert.Equal(5.0, device.Read("x"));

            EndBatch(settings);
            Assert.Equal(20.0, device.Read("x"));
            Assert.Equal(20.0, value.CurrentValue);

            // Below the weak lower limit (12) but within the hard one (10): limited to the weak limit.
            VariableAccessOptions.Instance.DelayedModeActive = true;
            value.CurrentValue = 11.0;
            EndBatch(settings);
            Assert.Equal(4.0, device.Read("x"));
        });
    }

    [Fact]
    public void Limits_AWriteBeyondTheHardLimitOfAVariableWithoutWeakLimitsIsWrittenAtTheHardLimitAsStored()
    {
        var settings = new MemorySettings();
        settings.WriteInt32(ExceededLimitsSection, "ShowWithShift", 1);
        settings.WriteInt32(ExceededLimitsSection, "LimitValue", 1);
        var hardOnly = new LimitInfo(ConversionType.Physical, null, new Range<NumericVariant>(10, 30));
        WithLimitedVariable(settings, (accessor, device) =>
        {
            // The limits dialog reads its stored choice once a write is handed to it; a write that keeps failing would
            // hand it on again and again: the reads are counted and stopped.
            ServiceProvider.Instance.AddService<IReadSettings>(new CountedSettings(settings));
            try
            {
                ((VariableValue)accessor.VariableConvertedValue).CurrentValue = 40.0;
            }
            finally
            {
                ServiceProvider.Instance.RemoveService<IReadSettings>();
            }

            Assert.Equal(40.0, device.Read("x"));
        }, hardOnly);
    }

    private sealed class CountedSettings : IReadSettings
    {
        private readonly MemorySettings settings;
        private int reads;

        public CountedSettings(MemorySettings settings) => this.settings = settings;

        public string ReadString(string s, string k, string d) => settings.ReadString(s, k, d);
        public uint ReadUInt32(string s, string k, uint d) => settings.ReadUInt32(s, k, d);
        public float ReadFloat32(string s, string k, float d) => settings.ReadFloat32(s, k, d);
        public int ReadInt32(string s, string k, int d) =>
            ++reads > 100 ? throw new InvalidOperationException("The write was handed to the limits dialog again and again.") : settings.ReadInt32(s, k, d);
    }

    [Fact]
    public void WriteBatch_StoredChoiceDoNotWriteDropsTheCollectedWrite()
    {
        var settings = new MemorySettings();
        settings.WriteInt32(ExceededLimitsSection, "ShowWithShift", 1);
        settings.WriteInt32(ExceededLimitsSection, "LimitValue", 0);
        WithLimitedVariable(settings, (accessor, device) =>
        {
            var value = (VariableValue)accessor.VariableConvertedValue;
            VariableAccessOptions.Instance.DelayedModeActive = true;
            value.CurrentValue = 40.0;
            EndBatch(settings);
            Assert.Equal(5.0, device.Read("x"));
        });
    }

    [Fact]
    public void VariableInfo_TheShownNameOfAVariableWhoseIdentifierNamesNoGroupsIsItsName()
    {
        WithLimitedVariable(new MemorySettings(), (accessor, device) => Assert.Equal("x", accessor.VariableInfo.VariableName));
    }

    [Fact]
    public void Instrument_ReadsAndWritesItsVariableThroughTheAccessor()
    {
        AutomationFlag.IsAutomated = true;
        try
        {
            WithLimitedVariable(new MemorySettings(), (accessor, device) =>
            {
                var instrument = new torneTec.Visualization.Instruments.NumericInput.NumericInputInstrument();
                var manager = instrument.VariableManagerInternal;
                manager.SetMainConnection(accessor);
                Assert.Equal("x", manager.UniqueName);
                Assert.Equal(12.5, manager.Value);
                Assert.Equal(5.0, manager.SourceValue);

                Assert.Same(accessor.VariableInfo, manager.GetVariableInfo());
                manager.Value = 15;
                Assert.Equal(10.0, device.Read("x"));
                Assert.Equal(10.0, manager.SourceValue);

                manager.SourceValue = 8;
                Assert.Equal(8.0, device.Read("x"));
                Assert.Equal(14.0, manager.Value);

                manager.Value = 25;
                Assert.Equal(8.0, device.Read("x"));
                Assert.Equal(14.0, manager.Value);

                manager.SetMainConnection(null);
                manager.Value = 18;
                Assert.Equal(8.0, device.Read("x"));
            });
        }
        finally
        {
            AutomationFlag.IsAutomated = false;
        }
    }
}
