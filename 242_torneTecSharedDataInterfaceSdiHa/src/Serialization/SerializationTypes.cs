/*
 * Plain data classes mirror the SDI JSON layout for Newtonsoft.Json: each JsonProperty attribute
 * sets the JSON key and the output order, and lets Json.NET read and write these internal
 * properties, which it would skip without the attribute. Properties marked
 * DefaultValueHandling.Ignore are left out of written JSON while they hold null, so optional keys
 * appear only when set. SignalPath is a separate public holder for a signal path split into its
 * name part and its index text.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace torneTec.SharedDataInterface.SdiHandler.Serialization
{
    internal class SerializationAccess
    {
        /// <summary>
        /// No Ignore setting here, so a null name is still written out as "name": null.
        /// </summary>
        [JsonProperty(Order = 0, PropertyName = "name")]
        internal string Name { get; set; }

        [JsonProperty(Order = 1, PropertyName = "dataType", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string DataType { get; set; }

        [JsonProperty(Order = 2, PropertyName = "signalPath", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string SignalPath { get; set; }

        /// <summary>
        /// Dimensions are kept as raw text in this form, not as a list of numbers.
        /// </summary>
        [JsonProperty(Order = 3, PropertyName = "dimensions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string Dimensions { get; set; }

        [JsonProperty(Order = 4, PropertyName = "direction", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string Direction { get; set; }
    }

    internal class SerializationStructType
    {
        [JsonProperty(Order = 0, PropertyName = "name")]
        internal string Name { get; set; }

        [JsonProperty(Order = 1, PropertyName = "direction", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string Direction { get; set; }

        /// <summary>
        /// Initialized so that an object read without "fields" yields an empty list rather than
        /// null.
        /// </summary>
        [JsonProperty(Order = 2, PropertyName = "fields")]
        internal List<SerializationStructElement> StructElements { get; set; } = new List<SerializationStructElement>();
    }

    internal class SerializationEnumType
    {
        [JsonProperty(Order = 0, PropertyName = "name")]
        internal string Name { get; set; }

        /// <summary>
        /// Initialized so that an enum read without "values" has an empty list instead of null.
        /// </summary>
        [JsonProperty(Order = 1, PropertyName = "values")]
        internal List<SerializationEnumValue> EnumValues { get; set; } = new List<SerializationEnumValue>();
    }
       
    internal class SerializationStructElement
    {
        [JsonProperty(Order = 0, PropertyName = "name")]
        internal string Name { get; set; }

        [JsonProperty(Order = 1, PropertyName = "dataType", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string DataType { get; set; }

        /// <summary>
        /// Like SerializationAccess.Dimensions, this is text and is omitted while null.
        /// </summary>
        [JsonProperty(Order = 2, PropertyName = "dimensions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        internal string Dimensions { get; set; }
    }

    internal class SerializationEnumValue
    {
        [JsonProperty(Order = 0, PropertyName = "identifier")]
        internal string Identifier { get; set; }

        /// <summary>
        /// Without Ignore, a value of 0 is still written, so every enum value keeps its number in
        /// the output.
        /// </summary>
        [JsonProperty(Order = 1, PropertyName = "value")]
        internal int Value { get; set; }
    }

    /// <summary>
    /// Signal path element signal name and indices.
    /// </summary>
    public class SignalPath
    {
        /// <summary>
        /// Path without indices, e.g. for a signal path '.a[1]' it is '.a'.
        /// </summary>
        public string PathWithoutIndices { get; set; } = string.Empty;

        /// <summary>
        /// IndexString, like [1] or [1,2].
        /// </summary>
        public string IndexString { get; set; } = string.Empty;

        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public SignalPath()
        {
        }

        /// <summary>
        /// Constructor for parameters initialization.
        /// </summary>
        /// <param name="pathWithoutIndices">Path without indices, e.g. for a signal path '.a[1]' it is '.a'.</param>
        /// <param name="indexString">IndexString, like [1] or [1,2].</param>
        public SignalPath(string pathWithoutIndices, string indexString)
        {
            // Nothing is split here: for ".a[1]" the caller must already pass ".a" and "[1]"
            // separately.
            PathWithoutIndices = pathWithoutIndices;
            IndexString = indexString;
        }
    }
}
