/*
 * Presents a nested PDML field or proto node as a decoder that can be browsed like a protocol
 * layer. The node's XML is kept as text and is only parsed the first time Fields is read.
 * XmlHandler then fills the field names, the values and further nested SubDecoder instances, and
 * the XML is dropped. GetStringValue, GetSubDecoder and GetDisplayString map identifiers onto
 * those lists, so they see empty lists until Fields has been read.
 */
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.TSharkDecoder;
using System.Xml;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    internal class SubDecoder : SharkBaseDecoder, IRuntimeDecoder
    {
        private readonly string displayName;
        private List<BaseDecoderField>? properties;
        /// <summary>
        /// Raw XML of the node. It is set to null once parsed, which also marks the node as parsed
        /// for UnpackNextLayer.
        /// </summary>
        private string xml;
        private List<string> fieldsAsString = new List<string>();

        public List<string> FieldsAsString
        {
            get { return fieldsAsString; }
        }

        /// <summary>
        /// Value text shown for this node when it appears as a Struct field in its parent.
        /// </summary>
        public string DecoderValue { get; set; }

        private List<string> values = new List<string>();

        public List<string> Values
        {
            get { return values; }
        }

        private List<SubDecoder> subDecoders = new List<SubDecoder>();

        public SubDecoder(string xml, string displayname)
        {
            this.xml = xml;
            displayName = displayname;
        }

        public IDecoderInfo CurrentDecoder { get { return this; } }

        public DecoderType CurrentDecoderType { get { return DecoderType.EndDecoder; } }

        public double GetDoubleValue(uint identifier)
        {
            throw new NotImplementedException();
        }

        public float GetFloatValue(uint identifier)
        {
            throw new NotImplementedException();
        }

        public override string DisplayName
        {
            get { return displayName; }
        }

        public override DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder? runtimeDecoder)
        {
            DecoderResult result = DecoderResult.Failure;
            runtimeDecoder = null;
            // Identifiers below the sub-decoder count are Struct fields and index subDecoders
            // directly. Any other identifier gives Failure and a null decoder.
            if (identifier < subDecoders.Count)
            {
                runtimeDecoder = subDecoders[(int)identifier];
                result = DecoderResult.Success;
            }
            return result;
        }

        public override string GetStringValue(uint identifier)
        {
            string sResult = string.Empty;
            // A uint minus an int gives a long, so identifiers below the sub-decoder count turn
            // negative and return the empty string. With 2 sub-decoders, identifier 4 reads
            // Values[2].
            var subIndex = identifier - subDecoders.Count;
            if (subIndex >= 0 && subIndex < Values.Count)
            {
                sResult = Values[(int)subIndex];
            }
            return sResult;
        }

        public override ICollection<BaseDecoderField>? Fields
        {
            get
            {
                // Builds the list once, with sub-decoders first as Struct fields and plain values
                // after them as String fields, and identifiers run on without a gap. For example,
                // 2 sub-decoders and 3 values give Struct ids 0 and 1 and String ids 2 to 4. If
                // the XML was empty from the start, null is returned.
                if (properties == null && !string.IsNullOrEmpty(xml))
                {
                    AddFieldNodes();
                    properties = new List<BaseDecoderField>();
                    uint i = 0;
                    foreach (var decoder in subDecoders)
                    {
                        DecoderField field = new DecoderField(decoder.DisplayName, i++, FieldType.Struct, DecodingInfo);
                        properties.Add(field);
                    }
                    var j = i;
                    foreach (var s in FieldsAsString)
                    {
                        DecoderField field = new DecoderField(s, j++, FieldType.String, DecodingInfo);
                        properties.Add(field);
                    }
                }
                return properties;
            }
        }

        public override string GetDisplayString(uint identifier)
        {
            string result;
            // Struct fields show the sub-decoder's DecoderValue. This relies on Struct identifiers
            // being equal to sub-decoder indexes. Other fields use the base display.
            if (((DecoderField)GetField(identifier)).Type == FieldType.Struct)
            {
                result = subDecoders[(int)identifier]?.DecoderValue!;
            }
            else
            {
                result = base.GetDisplayString(identifier);
            }
            return result;
        }

        public DecoderResult UnpackNextLayer()
        {
            DecoderResult result = DecoderResult.Success;
            // Reports Success only while unparsed XML remains, so after Fields has been read this
            // returns Failure.
            if (string.IsNullOrEmpty(xml))
            {
                result = DecoderResult.Failure;
            }
            return result;
        }

        public DecoderResult Unpack(IntPtr buffer, ulong length, IMessageCollection? messages)
        {
            throw new NotImplementedException();
        }

        private void AddFieldNodes()
        {
            if (!string.IsNullOrEmpty(xml))
            {
                var subDecoder = new XmlDocument();
                subDecoder.LoadXml(xml);
                // Only the root's children are read. The root is the field or proto wrapper
                // element built around the node's inner XML.
                var sub = subDecoder.ChildNodes[0];
                if (sub != null)
                {
                    foreach (XmlNode field in sub.ChildNodes)
                    {
                        XmlHandler.ReadFieldNodeProperties(field, ref fieldsAsString, ref values, ref subDecoders);
                    }
                }
            }
            xml = null;
        }

        public string GetRawDataAsString()
        {
            throw new NotImplementedException();
        }
    }
}
