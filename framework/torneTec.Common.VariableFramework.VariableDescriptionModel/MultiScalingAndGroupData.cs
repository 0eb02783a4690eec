// The parts of the variable description model that the MF4 file type (008) calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>A scaling made of other scalings, each for a range of raw values; outside every range the default text.</summary>
    public partial class MultiScaling : Scaling, IMultiScaling
    {
        public MultiScaling(VariableDescriptionModel model, string name, IEnumerable<Tuple<double, double, IScaling>> ranges) : base(model, name)
        {
            Table = ranges.Select(r => (IMultiScalingEntry)new MultiScalingEntry(new Range<double>(r.Item1, r.Item2), r.Item3)).ToList();
        }

        // Editable: the Measurement Data API (048) adds, replaces and removes entries.
        public List<IMultiScalingEntry> Table { get; }
        IReadOnlyList<IMultiScalingEntry> IMultiScaling.Table => this.Table;

        public string DefaultStringValue { get; set; }
    }

    /// <summary>One entry of a multi scaling: the scaling used for the raw values in In.</summary>
    public partial class MultiScalingEntry : IMultiScalingEntry
    {
        public MultiScalingEntry(Range<double> @in, IScaling @out)
        {
            In = @in;
            Out = @out;
        }

        public Range<double> In { get; }

        public IScaling Out { get; }
    }

    /// <summary>
    /// The MF4 file type (008) reads the bounds of a multi scaling entry by .Float, where the variable access manager
    /// (216) reads them as plain numbers: no one type of bound serves both.
    /// </summary>
    public static class NumericValueExtensions
    {
        extension(double value)
        {
            public double Float => value;
        }
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class LimitInfo
    {
        public Range<NumericVariant>? Weak => this.WeakLimits;

        public Range<NumericVariant>? Hard => this.HardLimits;
    }

    /// <summary>What a group of a variable description stands for.</summary>
    public enum GroupSemantic
    {
        None,
        DataNetworkNode,

        // The bus converter (210): what the groups it makes stand for.
        Container = DataNetworkNode + 1,
        Cluster,
        ECUs,
        CanMessageGroup,
        IpChannelGroup,
        InPortGroup,
        OutPortGroup,
        Read,
        Write,
        ReceivingSideGroup,
        TransmittingSideGroup,
        ReceiveEthDataStreamGroup,
        TransmitEthDataStreamGroup,
        LocalSocketAddressGroup,
        RemoteSocketAddressGroup,
        LocalServiceGroup,
        RemoteServiceGroup,
        SomeIpProvidedEventGroup,
        SomeIpRequiredEventGroup,
        SomeipEventInput,
        SomeipEventOutput,
        SomeipInput,
        SomeipMethod,

        // 180's variable info service: the SOME/IP TP sockets of a server and a client and their PDU groups.
        SomeIpServerTp,
        SomeIpClientTp,
        SomeIpServerTpPdu,
        SomeIpClientTpPdu,
        Unknown = None,
    }

    public partial interface IGroup
    {
        FormatSpecificGroupData FormatSpecificData { get; }
    }

    /// <summary>What the formats of measurement files and bus descriptions keep of a group.</summary>
    public partial class FormatSpecificGroupData
    {
        public MeasurementFileGroupData MeasurementFileData { get; } = new MeasurementFileGroupData();

        public BusGroupData BusData { get; set; }
    }

    public class MeasurementFileGroupData
    {
        /// <summary>True for a group that stands for a network node (the source of bus signals).</summary>
        public bool IsNetworkNode { get; set; }
    }

    public partial class BusGroupData
    {
        public GroupSemantic Semantic { get; set; }
    }

    /// <summary>What an MF4 file keeps of a variable.</summary>
    public class Mf4VariableData
    {
        /// <summary>True for an axis the file type made up (an artificial axis), which is not written as points.</summary>
        public bool IsAutoCreated { get; set; }
    }

    public partial class FormatSpecificVariableData
    {
        public object Mf4Data { get; set; } = new Mf4VariableData();
    }
}
