using System;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.LegacyIfDataAccessWrapper;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;
using torneTec.LegacyIfDataAccessWrapper.MemorySegments;
using Xunit;

public class LegacyIfDataAccessTests : IDisposable
{
    private readonly LegacyVarDesc vd = new LegacyVarDesc();

    public void Dispose() => this.vd.Dispose();

    private LegacyVarDesc.Segment Cal => (LegacyVarDesc.Segment)this.vd.Description.Segments[0];

    [Fact]
    public void Initialize_LegacyDescription_GivesMemorySegmentsAndModuleIfData()
    {
        this.Cal.MemoryType = VDMemoryTypeConstants.vdMemTypeFlash;
        this.Cal.MemoryLocation = VDMemoryLocationConstants.vdMemLocExtern;
        this.Cal.MemoryContent = VDMemoryContentConstants.vdMemContCalibrationValues;
        var access = new LegacyIfDataAccess();

        access.Initialize(this.vd.Description);

        Assert.Equal(2, access.MemorySegmentsCollection.Count);
        IMemorySegment cal = access.MemorySegmentsCollection.GetItemByName("Cal");
        Assert.Equal(("calibration", 0x8000, 0x400), (cal.LongIdentifier, cal.Address, cal.Size));
        Assert.Equal((SegmentMemoryType.Flash, SegmentAttributeType.Extern, SegmentPrgType.CalibrationValues), (cal.MemoryType, cal.Attribute, cal.PrgType));
        Assert.Equal(new[] { 0x10000 }, cal.Offset);
        Assert.True(cal.XcpsCollection[0].CommonParameters.TryGetSegment(out ISegment segment));
        var mapping = segment.AddressMappingsCollection[1];
        Assert.Equal((0x8200u, 0x30000u, 0x180u), (mapping.SourceAddress, mapping.DestinationAddress, mapping.Length));
        Assert.Equal((1, 1, 1, 0), (access.XcpsCollection.Count, access.CcpsCollection.Count, access.EtksCollection.Count, access.TornetecXcpsCollection.Count));
        Assert.False(access.XcpsCollection[0].CommonParameters.TryGetSegment(out _));
    }

    [Fact]
    public void Initialize_LegacyVariable_GivesTheVariablesIfDataAndNoSegments()
    {
        var access = new LegacyIfDataAccess();

        access.Initialize(this.vd.Variable("speed"));

        Assert.Equal(0, access.MemorySegmentsCollection.Count);
        Assert.Equal(1, access.XcpsCollection.Count);
        Assert.Equal(0, access.CcpsCollection.Count);
    }

    [Fact]
    public void FactoryCreate_LegacyMemorySegment_GivesItsCcpAddressMappings()
    {
        var ifData = new LegacyIfDataAccessFactory().Create((IVDMemorySegment)this.Cal);

        var mappings = ifData.CcpsCollection[0].AddrMappingsCollection;
        Assert.Equal(2, mappings.Count);
        Assert.Equal((0x9000u, 0x50000u, 0x100u), (mappings[1].From, mappings[1].To, mappings[1].Length));
        Assert.Equal(2, ifData.XcpsCollection.Count == 1 && ifData.XcpsCollection[0].CommonParameters.TryGetSegment(out var s) ? s.AddressMappingsCollection.Count : -1);
    }

    [Fact]
    public void Collections_BeforeInitializeOrForNull_Throw()
    {
        var access = new LegacyIfDataAccess();

        Assert.Throws<InvalidOperationException>(() => access.XcpsCollection);
        Assert.Throws<InvalidOperationException>(() => access.MemorySegmentsCollection);
        Assert.Throws<ArgumentException>(() => access.Initialize((IVDVariableDescription)null));
        Assert.Throws<ArgumentException>(() => access.Initialize((IVDVariable)null));
    }

    [Fact]
    public void MemorySegment_UnknownConstantsAndNonArrayMirrors_FallBack()
    {
        this.Cal.MemoryType = VDMemoryTypeConstants.vdMemTypeNotInEcu;
        this.Cal.MemoryLocation = VDMemoryLocationConstants.vdMemLocUndefined;
        this.Cal.MemoryContent = VDMemoryContentConstants.vdMemContUndefined;
        this.Cal.MirrorAddresses = "none";

        var cal = new MemorySegment(this.Cal, new LegacyIfDataAccessFactory());

        Assert.Equal((SegmentMemoryType.Ram, SegmentAttributeType.Intern, SegmentPrgType.Data), (cal.MemoryType, cal.Attribute, cal.PrgType));
        Assert.Empty(cal.Offset);
    }

    [Fact]
    public void MemorySegmentsCollection_LooksUpByExactName()
    {
        var segments = new MemorySegmentsCollection(this.vd.Description, new LegacyIfDataAccessFactory());

        Assert.True(segments.Contains("Code"));
        Assert.False(segments.Contains("code"));
        Assert.Equal("Code", segments[1].Name);
        Assert.Equal(new[] { "Cal", "Code" }, segments.GetEnumerator().AsEnumerable().Select(s => s.Name));
        Assert.Throws<ArgumentOutOfRangeException>(() => segments.GetItemByName("code"));
    }
}

internal static class EnumeratorExtensions
{
    public static System.Collections.Generic.IEnumerable<IMemorySegment> AsEnumerable(this System.Collections.IEnumerator e)
    {
        while (e.MoveNext()) yield return (IMemorySegment)e.Current;
    }
}
