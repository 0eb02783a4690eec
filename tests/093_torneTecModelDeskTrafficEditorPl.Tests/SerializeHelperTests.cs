using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using torneTec.ModelDesk.TrafficEditor.Plugins.Helpers;
using Xunit;

namespace TrafficEditorPluginHelpersTests
{
    [DataContract(Name = "Vehicle", Namespace = "http://example.org/Traffic.v2")]
    public class Vehicle
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public double Speed { get; set; }
    }

    public class SerializeHelperTests : IDisposable
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "te-helpers-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(this.folder, true);

        [Fact]
        public void SerializeWithReplacement_WritesTheOldNamespace_AndDeserializeMapsItBack()
        {
            var helper = new SerializeHelper();
            string file = Path.Combine(this.folder, "vehicle.xml");

            helper.Serialize(file, new Vehicle { Name = "bus", Speed = 12.5 }, "Traffic.v2", "Traffic");

            string text = File.ReadAllText(file);
            Assert.Contains("http://example.org/Traffic\"", text);
            Assert.DoesNotContain("Traffic.v2", text);
            var back = helper.Deserialize<Vehicle>(file, new Dictionary<string, string> { { "example.org/Traffic\"", "example.org/Traffic.v2\"" } });
            Assert.Equal("bus", back.Name);
            Assert.Equal(12.5, back.Speed);
        }

        [Fact]
        public void Deserialize_OfAFileOfAnotherSchema_GivesDefault()
        {
            var helper = new SerializeHelper();
            string file = Path.Combine(this.folder, "vehicle.xml");
            helper.Serialize(file, new Vehicle { Name = "bus" }, "Traffic.v2", "Traffic");

            Assert.Null(helper.Deserialize<Vehicle>(file, null));
            Assert.Null(helper.Deserialize<Vehicle>(Path.Combine(this.folder, "missing.xml"), null));
        }

        [Fact]
        public void SerializeAsString_AndDeserializeFromString_RoundTrip()
        {
            var helper = new SerializeHelper();

            string xml = helper.SerializeAsString(new Vehicle { Name = "car", Speed = 3 }, typeof(object));
            var back = (Vehicle)helper.DeserializeFromString(xml, typeof(Vehicle));

            Assert.Equal("car", back.Name);
            Assert.Null(helper.DeserializeFromString(string.Empty, typeof(Vehicle)));
            Assert.Null(helper.DeserializeFromString("<no/>", typeof(Vehicle)));
        }

        [Fact]
        public void ReplaceInFile_ReplacesOnEveryLine()
        {
            var helper = new SerializeHelper();
            string file = Path.Combine(this.folder, "t.txt");
            File.WriteAllLines(file, new[] { "a.v1 b", "c a.v1" });

            helper.ReplaceInFile(file, ".v1", ".v2");

            Assert.Equal(new[] { "a.v2 b", "c a.v2" }, File.ReadAllLines(file));
            Assert.True(helper.Exists(file));
        }
    }

    public class PluginBaseTests
    {
        private sealed class Plugin : PluginBase
        {
            public ISerialization Current => this.Serialization;
        }

        private sealed class OtherSerialization : ISerialization
        {
            public void Serialize<V>(string filePath, V objectToSerialize, string replaceThisText, string withThisText) { }
            public V Deserialize<V>(string fileName, Dictionary<string, string> replacingText) => default;
            public string SerializeAsString(object objectToSerialize, Type objectType) => null;
            public object DeserializeFromString(string streamedObject, Type objectType) => null;
            public bool Exists(string path) => false;
            public void ReplaceInFile(string filePath, string replaceThisText, string withThisText) { }
        }

        [Fact]
        public void UpdateSerialization_SwapsTheSerializer_ButIgnoresNull()
        {
            var plugin = new Plugin();
            Assert.IsType<SerializeHelper>(plugin.Current);

            plugin.UpdateSerialization(null);
            Assert.IsType<SerializeHelper>(plugin.Current);

            var other = new OtherSerialization();
            plugin.UpdateSerialization(other);
            Assert.Same(other, plugin.Current);
        }
    }
}
