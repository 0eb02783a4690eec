using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace torneTec.SharedDataInterface.SdiHandler.Serialization
{
    /// <summary>
    /// A class to serialize data from and to sdidata.
    /// </summary>
    [Serializable]
    internal class SdiSerializationData
    {
        /// <summary>
        /// A list of variables, serialized.
        /// </summary>
        [JsonProperty(PropertyName = "accesses", Order = 1)]
        internal List<SerializationAccess> Variables { get; set; } = new List<SerializationAccess>();

        /// <summary>
        /// A list of StructTypes, serialized.
        /// </summary>
        [JsonProperty(PropertyName = "structTypes", Order = 2)]
        internal List<SerializationStructType> StructTypes { get; set; } = new List<SerializationStructType>();

        /// <summary>
        /// A list of Directions, serialized.
        /// </summary>
        [JsonProperty(PropertyName = "directions", DefaultValueHandling = DefaultValueHandling.Ignore, Order = 3)]
        internal Dictionary<SdiDirection, List<string>> Directions { get; set; }

        /// <summary>
        /// a serialized list of Enum types
        /// </summary>
        [JsonProperty(PropertyName = "enumTypes", Order = 4)]
        internal List<SerializationEnumType> EnumTypes { get; set; } = new List<SerializationEnumType>();

        /// <summary>
        /// The array layout.
        /// </summary>
        [JsonProperty(PropertyName = "arrayLayout", Order = 5)]
        internal string ArrayLayout { get; set; }

        /// <summary>
        /// Serialized metadata.
        /// </summary>
        [JsonProperty(PropertyName = "metadata", Order = 0)]
        internal SerializationMetaData MetaData { get; set; } = new SerializationMetaData();
    }

    /// <summary>
    /// Class to serialize metadata.
    /// </summary>
    class SerializationMetaData
    {
        /// <summary>
        /// The schema version.
        /// </summary>
        [JsonProperty(PropertyName = "schemaVersion", Order = 0)]
        internal string SchemaVersion { get; set; }

        /// <summary>
        /// The sdi applications name which created this filled.
        /// </summary>
        [JsonProperty(PropertyName = "creator", Order = 1)]
        internal string Creator { get; set; }
    }
}
