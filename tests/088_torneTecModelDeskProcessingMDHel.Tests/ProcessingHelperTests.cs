using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.ModelDesk.ProcessingMD.Helper;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Helper.Tests
{
    [DataContract(Name = "Record", Namespace = "torneTec.ModelDesk.ProcessingMD.Data.v2")]
    public class VersionedRecord
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public double Value { get; set; }
    }

    public class ProcessingHelperTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "md088s_" + Guid.NewGuid().ToString("N"));

        public ProcessingHelperTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void VersionedXmlFileRoundTripsWithoutTheVersionInTheFile()
        {
            string file = Path.Combine(this.folder, "record.xml");
            var record = new VersionedRecord { Name = "v_Vehicle", Value = 12.5 };

            Assert.True(SerializeHelper.Serialize(file, record, ".v2"));
            string text = File.ReadAllText(file);
            Assert.Contains("\"torneTec.ModelDesk.ProcessingMD.Data\"", text);
            Assert.DoesNotContain("Data.v2", text);

            var read = SerializeHelper.Deserialize<VersionedRecord>(file, ".v2");
            Assert.Equal(("v_Vehicle", 12.5), (read.Name, read.Value));
        }

        [Fact]
        public void SerializedStringAndUnreadableContent()
        {
            string xml = SerializeHelper.SerializeAsString(new VersionedRecord { Name = "a", Value = 1 });
            Assert.Contains("<Name>a</Name>", xml);

            string broken = Path.Combine(this.folder, "broken.xml");
            File.WriteAllText(broken, "<not a record");
            Assert.Null(SerializeHelper.Deserialize<VersionedRecord>(broken, ".v2"));
        }

        [Fact]
        public void VersionsEqualPartByPartWithMissingPartsZero()
        {
            Assert.True(VersionComparator.Equals("4.1", "4.1.0"));
            Assert.False(VersionComparator.Equals("4.1.1", "4.1.0"));
            Assert.False(VersionComparator.Equals("5.1", "4.1"));
        }

        [Fact]
        public void RelativePathBetweenFiles()
        {
            string from = Path.Combine(this.folder, "Project", "a.proc");
            string to = Path.Combine(this.folder, "Project", "Setting", "type one.xml");
            Assert.Equal(Path.Combine("Setting", "type one.xml"), FilePathHelper.MakeRelativePath(from, to));
            // A start folder that exists is the base itself, not its parent.
            Assert.Equal(Path.Combine("Project", "Setting", "type one.xml"), FilePathHelper.MakeRelativePath(this.folder, to));
            Assert.Null(FilePathHelper.MakeRelativePath(string.Empty, to));
            Assert.True(FilePathHelper.FileContainsInvalidChars("a\0b"));
            Assert.False(FilePathHelper.FileContainsInvalidChars("a_b.m"));
        }

        [Fact]
        public void ValuesCompareExactlyInListsAndWithinToleranceInArrays()
        {
            Assert.True(ValueComparer.ListsEqual(new ObservableCollection<double> { 1, 2 }, new List<double> { 1, 2 }));
            Assert.False(ValueComparer.ListsEqual(new ObservableCollection<double> { 1, 2 }, new List<double> { 1, 2.5 }));
            Assert.True(ValueComparer.ArraysEqual(new double[] { 1, 2 }, new double[] { 1, 2 + 1e-13 }));
            Assert.False(ValueComparer.ArraysEqual(new double[] { 1, 2 }, new double[] { 1, 2.001 }));
            Assert.False(ValueComparer.ArraysEqual(new double[] { 1 }, null));
            Assert.True(ValueComparer.MultArraysEqual(new double[,] { { 1, 2 } }, new double[,] { { 1, 2 } }));
            Assert.False(ValueComparer.MultArraysEqual(new double[,] { { 1, 2 } }, new double[,] { { 1, 3 } }));
        }

        [Fact]
        public void EnumsShowTheirDescriptions()
        {
            Assert.Equal("Standard", EnumHelper.GetEnumDescription(PlotDepth.AllTables));
            Assert.Equal(Enum.GetValues(typeof(PlotDepth)).Length, BindableEnum<PlotDepth>.Enums.Count);
            Assert.Equal("  + Measurement", BindableEnum<PlotDepth>.Enums.Single(e => e.EnumValue == PlotDepth.PlusMeasurements).EnumDescription);
        }
    }
}
