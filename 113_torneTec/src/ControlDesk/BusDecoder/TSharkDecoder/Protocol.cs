/*
 * Holds one decoded PDML protocol layer: its display name plus parallel Fields and Values lists.
 * Values[i] belongs to Fields[i], because both are appended together.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    internal class Protocol
    {
        private List<string> fields = new List<string>();

        public List<string> Fields
        {
            get { return fields; }
            set { fields = value; }
        }

        private List<string> values = new List<string>();

        public List<string> Values
        {
            get { return values; }
            set { values = value; }
        }

        public string Name { get; set; }

        public string InnerXml { get; set; }
    }
}
