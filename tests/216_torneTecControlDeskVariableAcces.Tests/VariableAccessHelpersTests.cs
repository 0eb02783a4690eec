using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Configuration;
using torneTec.Common.DataTypes;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Xunit;

// The services live in the manager's one service registry, so these tests run one after another.
public partial class VariableAccessHelpersTests
{
    // The host's platform management: platform IDs and the names the user sees.
    private sealed class Platforms : IPlatformNameProvider
    {
        // The rename notice of the platform names; this double renames nothing.
        event torneTec.Common.PlatformServices.PlatformRenamedHandler torneTec.Common.PlatformServices.IPlatformNameProviderEvents.PlatformRenamed { add { } remove { } }

        public readonly Dictionary<string, string> Names = new Dictionary<string, string>();
        public string GetPlatformDisplayName(string id) => Names.TryGetValue(id, out var n) ? n : string.Empty;
        public string GetPlatformID(string name) { foreach (var e in Names) if (e.Value == name) return e.Key; return string.Empty; }
    }

    // The host's variables management, splitting "file:device(raster)://unique name".
    private sealed class VariablesManagement : IVariablesManagement, IConnectionStringSerializer
    {
        // Members of the variables management that the variable access manager (216) calls; this double offers none.
        torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementPropertyGridAdapter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.PropertyGrid => null;
        bool torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.ActiveMappingsExists => false;
        torneTec.ControlDesk.VariablesManagement.Interfaces.IDataObjectConverter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.DataObjectConverter => null;
        torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableBrowser => null;
        torneTec.ControlDesk.VariablesManagement.Interfaces.IMappingBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.MappingBrowser => null;
        torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableStateManager torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableStateManager => null;
        torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementOptions torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.Options => null;
        event System.EventHandler<torneTec.ControlDesk.VariablesManagement.Interfaces.VariableIdentifierChangedEventArgs> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableIdentifierChanged { add { } remove { } }
        System.Collections.Generic.List<string> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.GetMappingUrisForIdentifier(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier identifier) => new System.Collections.Generic.List<string>();

        public IConnectionStringSerializer ConnectionStringSerializer => this;
        public IVariableUrnSerializer VariableUriSerializer => null;
        public ILegacyVarDescWrapperConverter VarDescWrapperConverter => LegacyConverter;
        public torneTec.ControlDesk.VariablesManagement.Interfaces.Model.IActiveExperiment ActiveExperiment => Experiment;
        public IVariableIdentifierConverter IdentifierConverter => Resolver;
        public ISignalIdentifierSerializer IdentifierSerializer => Resolver;
        private static string After(string t, string s) => t.Substring(t.IndexOf(s, StringComparison.Ordinal) + s.Length);
        private static string Head(string t) => t.Substring(0, t.IndexOf("://", StringComparison.Ordinal));
        public string ExtractUniqueName(string t) => After(t, "://");
        public string ExtractRaster(string t) => After(Head(t), "(").TrimEnd(')');
        public string ExtractExperimentPlatform(string t) { var h = Head(t); h = h.Substring(0, h.IndexOf('(')); return h.Contains(":") ? After(h, ":") : h; }
        public SignalIdentifier Deserialize(string t) => throw new NotSupportedException();
        public string Serialize(SignalIdentifier identifier) => throw new NotSupportedException();
        public string Serialize(VariableIdentifier identifier) => throw new NotSupportedException();
        public string ExtractMeasurementFile(string t) { var h = Head(t); h = h.Substring(0, h.IndexOf('(')); return h.Contains(":") ? h.Substring(0, h.IndexOf(':')) : null; }
    }

    static VariableAccessHelpersTests()
    {
        ServiceProvider.Instance.AddService<IVariablesManagement>(new VariablesManagement());
    }

    [Fact]
    public void DeviceNames_MappingIsAppliedAndAnUnknownTargetFallsBackToTheDisplayName()
    {
        var platforms = new Platforms();
        platforms.Names["Platform1"] = "SCALEXIO";
        ServiceProvider.Instance.AddService<IPlatformNameProvider>(platforms);
        var info = DeviceNameInfo.Instance;
        info.Dispose();
        info.AddDeviceNameMapping("OldRig", "Platform1");
        info.AddDeviceNameMapping("Lost", "Gone");

        Assert.Equal("Platform1", info.GetDeviceNameToBeUsed("OldRig", "other"));
        Assert.Equal("Platform1", info.GetDeviceNameToBeUsed("Lost", "SCALEXIO"));
        Assert.Equal("Gone", info.GetDeviceNameToBeUsed("Lost", "nobody"));
        IStrings sources = info.GetSourceDeviceNames();
        Assert.Equal(2, sources.Count);
        Assert.Equal("OldRig", sources.Item(0));
        info.Dispose();
        ServiceProvider.Instance.RemoveService<IPlatformNameProvider>();
    }

    [Theory]
    [InlineData("meas.mf4:Platform1(10ms)://Model/x", "meas.mf4", "Platform1", "10ms", "meas.mf4:Platform1(10ms)://Model/x")]
    [InlineData("Platform1(10ms)://Model/x", "", "Platform1", "10ms", "Platform1(10ms)://Model/x")]
    public void VariablePath_PartsComeFromTheSerializerAndJoinAgain(string path, string file, string device, string raster, string joined)
    {
        var p = new VariablePathString(path);
        Assert.Equal(file, p.FileName);
        Assert.Equal(device, p.DeviceName);
        Assert.Equal(raster, p.RasterName);
        Assert.Equal("Model/x", p.UniqueName);
        Assert.Equal(joined, (string)p);

        p.DeviceName = "Platform2";
        Assert.Equal(joined.Replace("Platform1", "Platform2"), (string)p);
    }

    [Fact]
    public void ConversionType_IsReadFromTheKindOfScaling()
    {
        var model = new VariableDescriptionModel();
        var linear = new PolynomialScaling(model, "lin", new NumericVariant[] { 2.0, 0.5 }, new NumericVariant[] { 1L });
        var rational = new PolynomialScaling(model, "rat", new NumericVariant[] { 2.0, 0.5 }, new NumericVariant[] { 1L, 3L });
        Assert.Equal(VaVariableConversionTypeConstants.VaVariableConversionTypeConstantLinearFactorOffset, linear.GetConversionType());
        Assert.Equal(VaVariableConversionTypeConstants.VaVariableConversionTypeConstantRational, rational.GetConversionType());
        Assert.Equal(VaVariableConversionTypeConstants.VaVariableConversionTypeConstantFormula, new FormulaScaling(model, "f", "x*2").GetConversionType());
        Assert.Equal(VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbal,
            new VerbalTableScaling(model, "v", new[] { new VerbalTableEntry(0L, "off") }).GetConversionType());
    }

    [Fact]
    public void AxisKind_FixedCalibratableAndSharedAxesAreToldApart()
    {
        var model = new VariableDescriptionModel();
        var fix = new FixedAxis("x", null, new[] { 0.0, 1.0 });
        var cal = new CalibratableAxis(model, "y", null);
        Assert.Equal(VaAxisKindConstants.VaAxisKindFix, fix.GetAxisKind());
        Assert.Equal(VaAxisKindConstants.VaAxisKindCal, cal.GetAxisKind());
        Assert.True(fix.NumberOfPointsIsDefined());
        Assert.False(cal.NumberOfPointsIsDefined());
        cal.IsShared = true;
        Assert.Equal(VaAxisKindConstants.VaAxisKindShared, cal.GetAxisKind());
    }

    [Theory]
    [InlineData(0x0F0UL, 4u, 4u)]
    [InlineData(0x1UL, 0u, 1u)]
    [InlineData(0x0UL, 0u, 0u)]
    public void Bitmask_GivesOffsetAndWidthOfTheBitField(ulong mask, uint offset, uint count)
    {
        ulong? m = mask;
        Assert.Equal(offset, m.GetBitOffset());
        Assert.Equal(count, m.GetBitCount());
    }

    [Fact]
    public void DisplayOptions_AreReadFromTheProfileOnceUntilCleared()
    {
        var settings = new MemorySettings();
        settings.WriteInt32(@"VariableAccess\DisplayOptions", "Digits", -1);
        ServiceProvider.Instance.AddService<IReadSettings>(settings);
        var profile = ProfileManager.Instance;
        // The profile keeps the first settings it found for the process (another test's, registered through the one registry).
        var cachedSettings = typeof(ProfileManager).GetField("readSettings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        cachedSettings.SetValue(profile, null);
        profile.Clear();
        try
        {
            profile.GetDisplayOption("Digits", 3, out uint digits);
            Assert.Equal(uint.MaxValue, digits);
            settings.WriteInt32(@"VariableAccess\DisplayOptions", "Digits", 5);
            profile.GetDisplayOption("Digits", 3, out digits);
            Assert.Equal(uint.MaxValue, digits);
            profile.Clear();
            profile.GetDisplayOption("Digits", 3, out digits);
            Assert.Equal(5u, digits);
        }
        finally
        {
            ServiceProvider.Instance.RemoveService<IReadSettings>();
            cachedSettings.SetValue(profile, null);
            profile.Clear();
        }
    }

    [Fact]
    public void Stream_ComAndManagedFacesCarryTheSameBytes()
    {
        var memory = new MemoryStream();
        IStream com = new MultiAccessStream(memory);
        var counts = new uint[1];
        unsafe
        {
            fixed (uint* c = counts)
            {
                com.Write(new byte[] { 1, 2, 3 }, 3, (IntPtr)c);
                Assert.Equal(3u, counts[0]);
                com.Seek(0, 0, IntPtr.Zero);
                var back = new byte[3];
                com.Read(back, 3, (IntPtr)c);
                Assert.Equal(new byte[] { 1, 2, 3 }, back);
            }
        }

        // A COM-only stream (no managed Stream behind the face) is read through the managed face.
        Stream comOnly = new MultiAccessStream(new ComOnly(com));
        comOnly.Seek(1, SeekOrigin.Begin);
        var rest = new byte[4];
        Assert.Equal(2, comOnly.Read(rest, 0, 4));
        Assert.Equal(new byte[] { 2, 3, 0, 0 }, rest);
        Assert.Throws<NotSupportedException>(() => comOnly.Read(rest, 1, 2));
    }

    [Fact]
    public void ObjectList_FilterKeepsTheItemsWhoseTextStartsWithTheIid()
    {
        IUnknowns list = new UnknownList();
        list.Add("{A}-one");
        list.Add("{B}-two");
        list.Add("{A}-three");
        IUnknowns filtered = list.Filter("{A}");
        Assert.Equal(2, filtered.Count);
        Assert.Equal("{A}-three", filtered.Item(1));
        Assert.Equal(-1, list.Find("missing"));
    }

    // A value of the platform's value history whose COM object has gone away.
    private sealed class LostHistoryElement : torneTec.Common.ValueHistory.IDSValueHistoryElement
    {
        public int Writes;
        public object ConvertedValue => throw new System.Runtime.InteropServices.COMException("disconnected");
        public object SourceValue => 42;
        public DateTime Time => throw new System.Runtime.InteropServices.COMException("disconnected");
        public void Write() { Writes++; throw new System.Runtime.InteropServices.COMException("disconnected"); }
    }

    [Fact]
    public void RecentValue_ComFailuresGiveEmptyValuesInsteadOfErrors()
    {
        var element = new LostHistoryElement();
        var recent = new RecentVariableValue(element);
        Assert.Equal(42, recent.SourceValue);
        Assert.Null(recent.ConvertedValue);
        Assert.Equal(DateTime.MinValue, recent.Time);
        recent.Write();
        Assert.Equal(1, element.Writes);
    }

    // A COM stream of another component: only the IStream face.
    private sealed class ComOnly : IStream
    {
        private readonly IStream s;
        public ComOnly(IStream s) { this.s = s; }
        public void Read(byte[] pv, int cb, IntPtr pcbRead) => s.Read(pv, cb, pcbRead);
        public void Write(byte[] pv, int cb, IntPtr pcbWritten) => s.Write(pv, cb, pcbWritten);
        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition) => s.Seek(dlibMove, dwOrigin, plibNewPosition);
        public void SetSize(long libNewSize) => s.SetSize(libNewSize);
        public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten) => s.CopyTo(pstm, cb, pcbRead, pcbWritten);
        public void Commit(int grfCommitFlags) => s.Commit(grfCommitFlags);
        public void Revert() => s.Revert();
        public void LockRegion(long libOffset, long cb, int dwLockType) => s.LockRegion(libOffset, cb, dwLockType);
        public void UnlockRegion(long libOffset, long cb, int dwLockType) => s.UnlockRegion(libOffset, cb, dwLockType);
        public void Stat(out STATSTG pstatstg, int grfStatFlag) => s.Stat(out pstatstg, grfStatFlag);
        public void Clone(out IStream ppstm) => s.Clone(out ppstm);
    }
}
