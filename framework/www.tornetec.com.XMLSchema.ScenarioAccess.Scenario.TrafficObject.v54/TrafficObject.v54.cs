using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

// A traffic object of the library (DataContract, TrafficObject.v54): its ID, its model path and the values a traffic sign
// sensor reports for it (type, subtype, country, value, text), which the OpenDRIVE import matches signals against.
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.TrafficObject._v54
{
    internal static class Schema
    {
        public const string Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/TrafficObject.v54";
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class TrafficObject
    {
        /// <summary>
        /// The text replacements that read a traffic object file of the current (unversioned) format as this version:
        /// its namespace becomes the v54 namespace.
        /// </summary>
        public static Dictionary<string, string> XmlDefaultNamespace => new Dictionary<string, string>
        {
            { "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/TrafficObject\"", Schema.Namespace + "\"" },
        };

        [DataMember]
        public Guid ID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string TELRINIAPath { get; set; }

        [DataMember]
        public TrafficSignSensorAdvanced TrafficSignSensorAdvanced { get; set; } = new TrafficSignSensorAdvanced();
    }

    /// <summary>Whether the traffic sign sensor sees the object, and as which sign.</summary>
    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class TrafficSignSensorAdvanced
    {
        [DataMember]
        public bool IsEnabled { get; set; }

        [DataMember]
        public StaticTrafficSignSensorValues StaticTrafficSignSensorValues { get; set; } = new StaticTrafficSignSensorValues();
    }

    [DataContract(Namespace = Schema.Namespace, IsReference = true)]
    public class StaticTrafficSignSensorValues
    {
        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public int SubType { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public double Value { get; set; }

        [DataMember]
        public string Text { get; set; }
    }
}
