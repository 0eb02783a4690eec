/*
 * Captures a grouping rule (the grouped property's name, an IValueConverter and a
 * StringComparison) so it can be written to and restored from serialization data. GetObjectData
 * writes a version number of 1 followed by the three values, and the protected constructor reads
 * the same three keys back. When LegendSettings converts old data, it consults only PropertyName
 * to decide whether a column was grouped.
 */
using System;
using System.Windows.Data;
using System.Runtime.Serialization;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class GroupDescriptionSerialization : ISerializable
    {
        private readonly string propertyName;
        private readonly IValueConverter converter;
        private readonly StringComparison comparison;

        public GroupDescriptionSerialization(string propertyName, IValueConverter converter, StringComparison comparison)
        {
            this.propertyName = propertyName;
            this.converter = converter;
            this.comparison = comparison;
        }

        protected GroupDescriptionSerialization(SerializationInfo info, StreamingContext context)
        {
            this.propertyName = info.GetString("PropertyName");
            // Each key here must match the key used in GetObjectData exactly, or reading fails.
            this.converter = info.GetValue<IValueConverter>("ValueConverter");
            this.comparison = info.GetValue<StringComparison>("Comparison");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The constructor above does not read this version value back, so every stored
            // instance is read the same way.
            info.AddValue("GroupDescriptionSerializationVersion", 1);
            info.AddValue("PropertyName", this.propertyName);
            info.AddValue("ValueConverter", this.converter);
            info.AddValue("Comparison", this.comparison);
        }
        
        internal string PropertyName 
        { 
            get { return this.propertyName; }
        }

        internal IValueConverter Converter 
        { 
            get 
            { 
                return this.converter; 
            }
        }

        internal StringComparison Comparison 
        { 
            get { return this.comparison; }
        }

    }
}
