/*
 * Holds one column's name, grid membership, width and display position as read-only values. They
 * are filled either from a name alone or from serialized data, and LegendSettings reads them when
 * it converts old saved legends into ColumnInfo entries.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class Column: ISerializable
    {
        private readonly string name;
        private readonly bool isInGrid;
        /// <summary>
        /// These defaults apply only when the column is built from a name. The migration in
        /// LegendSettings treats a display index of -1 as having no saved position and assigns a
        /// running counter instead.
        /// </summary>
        private readonly double width = 80.0;
        private readonly int displayIndex = -1;

        public Column(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Reads the four values back by key; a key absent from the data makes the
        /// SerializationInfo getter throw.
        /// </summary>
        protected Column(SerializationInfo info, StreamingContext context)
        {
            name = info.GetString("ColumnName");
            isInGrid = info.GetBoolean("ColumnIsInGrid");
            width = info.GetDouble("ColumnWidth");
            displayIndex = info.GetInt32("ColumnDisplayIndex");
        }
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        public string Name
        {
            get { return name; }
        }

        public bool IsInGrid
        {
            get { return isInGrid; }
        }

        public double Width
        {
            get { return width; }
        }

        public int DisplayIndex
        {
            get { return displayIndex; }
        }
    }
}
