// MDF 4.1 sample reduction blocks (SR with their RD
// data) added to the channel groups of a file that MdfFileWriter wrote, and read back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Exceptions;

namespace torneTec.XIL.Testbench.Common.MdfFileAccess
{
    /// <summary>One sample reduction of a channel group: per interval the mean, minimum and maximum of each channel.</summary>
    public class MdfSampleReductionData
    {
        public string RasterName { get; set; }

        /// <summary>The length of an interval in seconds (time synchronised).</summary>
        public double Interval { get; set; }

        public IList<string> ChannelNames { get; } = new List<string>();

        /// <summary>Per channel, per interval.</summary>
        public IList<double[]> Mean { get; } = new List<double[]>();

        public IList<double[]> Minimum { get; } = new List<double[]>();

        public IList<double[]> Maximum { get; } = new List<double[]>();
    }

    /// <summary>
    /// Adds to each channel group one SR block (time synchronised, no invalidation bytes) whose RD block holds, for each
    /// interval of samplesPerInterval mean sample distances that has samples, three records of the group's layout: the
    /// means, the minima and the maxima (the master channel: mean, first and last time stamp). String channels keep the
    /// interval's first value.
    /// </summary>
    public static class MdfSampleReduction
    {
        private const byte SyncTypeTime = 1;

        public static void Add(string fileName, int samplesPerInterval)
        {
            using (var stream = new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.Read))
            using (var reader = new BinaryReader(stream, Encoding.UTF8, true))
            using (var writer = new BinaryWriter(stream, Encoding.UTF8, true))
            {
                foreach (var group in ReadGroups(reader))
                {
                    var records = ReadRecords(reader, group);
                    if (records.Count == 0)
                    {
                        continue;
                    }

                    var master = group.Channels.FirstOrDefault(c => c.IsMaster) ?? group.Channels[0];
                    var times = records.Select(r => Value(r, master)).ToArray();
                    var interval = times.Length > 1 ? (times[times.Length - 1] - times[0]) / (times.Length - 1) * samplesPerInterval : 1.0;
                    if (interval <= 0)
                    {
                        interval = 1.0;
                    }

                    var data = new MemoryStream();
                    ulong cycles = 0;
                    foreach (var interval_ in records.Select((r, i) => (r, i)).GroupBy(x => (long)Math.Floor(((times[x.i] - times[0]) / interval) + 1e-9)))
                    {
                        var members = interval_.Select(x => x.r).ToList();
                        foreach (var kind in new[] { 0, 1, 2 })
                        {
                            data.Write(Reduce(members, group, master, kind), 0, group.RecordBytes);
                        }

                        cycles++;
                    }

                    var rd = WriteBlock(writer, "RD", new long[0], data.ToArray());
                    var payload = new MemoryStream();
                    using (var w = new BinaryWriter(payload))
                    {
                        w.Write(cycles);
                        w.Write(interval);
                        w.Write(SyncTypeTime);
                        w.Write((byte)0);
                        w.Write(new byte[6]);
                    }

                    var sr = WriteBlock(writer, "SR", new[] { group.FirstReduction, rd }, payload.ToArray());
                    writer.Flush();
                    stream.Seek(group.Position + 24 + (4 * 8), SeekOrigin.Begin);
                    writer.Write(sr);
                    writer.Flush();
                }
            }
        }

        public static IList<MdfSampleReductionData> Read(string fileName)
        {
            var result = new List<MdfSampleReductionData>();
            using (var reader = new BinaryReader(new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.UTF8))
            {
                foreach (var group in ReadGroups(reader))
                {
                    for (var sr = group.FirstReduction; sr != 0;)
                    {
                        var (_, links) = ReadHeader(reader, sr, "SR");
                        var cycles = reader.ReadUInt64();
                        var reduction = new MdfSampleReductionData { RasterName = group.Name, Interval = reader.ReadDouble() };
                        var (length, _) = ReadHeader(reader, links[1], "RD");
                        var bytes = reader.ReadBytes((int)length - 24);
                        foreach (var channel in group.Channels)
                        {
                            reduction.ChannelNames.Add(channel.Name);
                            var kinds = new[] { reduction.Mean, reduction.Minimum, reduction.Maximum };
                            for (var kind = 0; kind < 3; kind++)
                            {
                                kinds[kind].Add(Enumerable.Range(0, (int)cycles)
                                    .Select(c => channel.IsNumeric ? Value(Slice(bytes, ((c * 3) + kind) * group.RecordBytes, group.RecordBytes), channel) : double.NaN).ToArray());
                            }
                        }

                        result.Add(reduction);
                        sr = links[0];
                    }
                }
            }

            return result;
        }

        private static byte[] Reduce(IList<byte[]> members, Group group, Channel master, int kind)
        {
            var record = (byte[])members[0].Clone();
            using (var w = new BinaryWriter(new MemoryStream(record)))
            {
                foreach (var channel in group.Channels.Where(c => c.IsNumeric))
                {
                    var values = members.Select(m => Value(m, channel)).ToList();
                    var value = kind == 0 ? values.Average()
                        : channel == master ? (kind == 1 ? values.First() : values.Last())
                        : kind == 1 ? values.Min() : values.Max();
                    w.Seek(channel.Offset, SeekOrigin.Begin);
                    Mdf4.WriteValue(w, channel.DataType, channel.DataType == PlatformDataType.Single || channel.DataType == PlatformDataType.Double ? value : Math.Round(value));
                }
            }

            return record;
        }

        private static double Value(byte[] record, Channel channel)
        {
            using (var r = new BinaryReader(new MemoryStream(record, channel.Offset, record.Length - channel.Offset)))
            {
                return Convert.ToDouble(Mdf4.ReadValue(r, channel.DataType), CultureInfo.InvariantCulture);
            }
        }

        private static byte[] Slice(byte[] bytes, int offset, int count)
        {
            var slice = new byte[count];
            Array.Copy(bytes, offset, slice, 0, count);
            return slice;
        }

        private static List<byte[]> ReadRecords(BinaryReader reader, Group group)
        {
            var records = new List<byte[]>();
            if (group.DataBlock != 0)
            {
                ReadHeader(reader, group.DataBlock, "DT");
                for (var cycle = 0UL; cycle < group.Cycles; cycle++)
                {
                    records.Add(reader.ReadBytes(group.RecordBytes));
                }
            }

            return records;
        }

        private static IEnumerable<Group> ReadGroups(BinaryReader reader)
        {
            reader.BaseStream.Seek(0, SeekOrigin.Begin);
            if (Encoding.ASCII.GetString(reader.ReadBytes(8)) != "MDF     ")
            {
                throw new MdfException("No MDF file.");
            }

            var groups = new List<Group>();
            var (_, hdLinks) = ReadHeader(reader, 64, "HD");
            for (var dataGroup = hdLinks[0]; dataGroup != 0;)
            {
                var (_, dgLinks) = ReadHeader(reader, dataGroup, "DG");
                var (_, cgLinks) = ReadHeader(reader, dgLinks[1], "CG");
                reader.ReadUInt64();
                var group = new Group { Position = dgLinks[1], DataBlock = dgLinks[2], FirstReduction = cgLinks[4], Cycles = reader.ReadUInt64() };
                reader.ReadBytes(8);
                group.RecordBytes = (int)reader.ReadUInt32();
                group.Name = cgLinks[2] != 0 ? ReadText(reader, cgLinks[2]) : string.Empty;
                for (var channel = cgLinks[1]; channel != 0;)
                {
                    var (_, cnLinks) = ReadHeader(reader, channel, "CN");
                    var channelType = reader.ReadByte();
                    reader.ReadByte();
                    var dataType = reader.ReadByte();
                    reader.ReadByte();
                    var offset = (int)reader.ReadUInt32();
                    var bits = (int)reader.ReadUInt32();
                    group.Channels.Add(new Channel
                    {
                        Name = ReadText(reader, cnLinks[2]),
                        IsMaster = channelType == Mdf4.ChannelTypeMaster,
                        DataType = Mdf4.DataType(dataType, bits / 8),
                        Offset = offset,
                    });
                    channel = cnLinks[0];
                }

                groups.Add(group);
                dataGroup = dgLinks[0];
            }

            return groups;
        }

        private static string ReadText(BinaryReader reader, long block)
        {
            var (length, _) = ReadHeader(reader, block, null);
            var bytes = reader.ReadBytes((int)length - 24);
            var end = Array.IndexOf(bytes, (byte)0);
            return Encoding.UTF8.GetString(bytes, 0, end < 0 ? bytes.Length : end);
        }

        private static (ulong length, long[] links) ReadHeader(BinaryReader reader, long position, string expectedId)
        {
            reader.BaseStream.Seek(position, SeekOrigin.Begin);
            var id = Encoding.ASCII.GetString(reader.ReadBytes(4));
            if (expectedId != null && id != "##" + expectedId)
            {
                throw new MdfException($"Expected block {expectedId} at {position}, found \"{id}\".");
            }

            reader.ReadUInt32();
            var length = reader.ReadUInt64();
            var linkCount = reader.ReadUInt64();
            return (length, Enumerable.Range(0, (int)linkCount).Select(_ => reader.ReadInt64()).ToArray());
        }

        private static long WriteBlock(BinaryWriter writer, string id, long[] links, byte[] data)
        {
            writer.Flush();
            var position = writer.BaseStream.Seek(0, SeekOrigin.End);
            if (position % 8 != 0)
            {
                writer.Write(new byte[8 - (position % 8)]);
                position = writer.BaseStream.Position;
            }

            var padding = (8 - (data.Length % 8)) % 8;
            writer.Write(Encoding.ASCII.GetBytes("##" + id));
            writer.Write(0U);
            writer.Write((ulong)(24 + (links.Length * 8) + data.Length + padding));
            writer.Write((ulong)links.Length);
            foreach (var link in links)
            {
                writer.Write(link);
            }

            writer.Write(data);
            writer.Write(new byte[padding]);
            return position;
        }

        private sealed class Group
        {
            public long Position { get; set; }

            public long DataBlock { get; set; }

            public long FirstReduction { get; set; }

            public ulong Cycles { get; set; }

            public int RecordBytes { get; set; }

            public string Name { get; set; }

            public List<Channel> Channels { get; } = new List<Channel>();
        }

        private sealed class Channel
        {
            public string Name { get; set; }

            public bool IsMaster { get; set; }

            public PlatformDataType DataType { get; set; }

            public int Offset { get; set; }

            public bool IsNumeric => DataType != PlatformDataType.String;
        }
    }
}
