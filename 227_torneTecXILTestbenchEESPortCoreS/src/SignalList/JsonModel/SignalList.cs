/*
 * Root JSON object of a signal list, with a schema reference, versions and one member per section.
 * The locators read these sections from each deserialized file, the mergers write them into one
 * target SignalList, and SignalListSerializer turns that back into JSON. The $schema key needs the
 * attribute because $ cannot appear in a C# name.
 */
using System.Text.Json.Serialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel
{
    internal class SignalList : JsonModelBase
    {
        [JsonPropertyName("$schema")]
        public string Schema { get; set; }
        public string SchemaVersion { get; set; }
        public string Version { get; set; }
        public DevicesAndLoads DevicesAndLoads { get; set; }
        public Hilmappinggroup[] HilMappingGroups { get; set; }
        public Configuration.Configuration[] Configurations { get; set; }
        public Hilsystem HilSystem { get; set; }
        public Potentials Potentials { get; set; }
    }
}
