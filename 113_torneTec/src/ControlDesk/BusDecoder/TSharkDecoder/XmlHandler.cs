using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    internal static class XmlHandler
    {
        /// <summary>
        /// Per-capture timing fields change with every frame, so they are left out of the value
        /// list.
        /// </summary>
        private static readonly List<string> BlockedProperties = new()
        {
            "Arrival Time",
            "Epoch Time",
            "Time delta from previous captured frame",
            "Time delta from previous displayed frame",
            "Time since reference or first frame",
            "Time shift for this packet"
        };
        private const string EmptyNamePlaceHolder = "-";

        public static void ReadFieldNodeProperties(XmlNode fieldNode, ref List<string>? nodeNames, ref List<string>? nodeValues, ref List<SubDecoder> subdecoders)
        {
            if (fieldNode.Attributes != null)
            {
                string? showname = fieldNode.Attributes[@"showname"]?.Value;
                string? show = fieldNode.Attributes[@"show"]?.Value;
                string? name = fieldNode.Attributes[@"name"]?.Value;
                string? value = fieldNode.Attributes[@"value"]?.Value;
                // A missing hide attribute counts as not hidden.
                bool? hide = fieldNode.Attributes[@"hide"]?.Value == "yes";

                // Determine the name of the node. If a name does not exist, use the show value or a placeholder.
                if (string.IsNullOrEmpty(name))
                {
                    name = !string.IsNullOrEmpty(show) ? show : EmptyNamePlaceHolder;
                }

                if (string.IsNullOrEmpty(showname))
                {
                    showname = !string.IsNullOrEmpty(show) ? show : name;
                }

                // Check if the field is not empty
                if (!string.IsNullOrEmpty(showname))
                {
                    // Try to get the properties for the field
                    string[] eqSplitterArray = showname.Split(':');
                    string nodeName, nodeValue;

                    // If there is a colon read the showname that should have this format:
                    // [fieldname]: [valuename]({value})
                    // eg: User Datagram Protocol, Src Port: 1046 (1046)
                    // 
                    // Else read the name and value attributes
                    if (eqSplitterArray.Length >= 2)
                    {
                        nodeName = eqSplitterArray[0];
                        // Splitting only at the first colon keeps colons inside the value, for
                        // example in times or addresses.
                        nodeValue = showname.Substring(showname.IndexOf(':') + 1).Trim();
                    }
                    else
                    {
                        nodeName = showname;
                        // Some values were extracted only as a value as the show value but
                        // have no value attribute, see "help.torneTec.xml"
                        nodeValue = string.IsNullOrEmpty(value) ? string.Empty : value.Trim();
                    }

                    // Some packages contain hex digits that were not processed correctly. In order to
                    // to process them correctly here, decode it here.
                    if (nodeValue.Contains(@"\x"))
                    {
                        nodeValue = Decode(nodeValue);
                    }

                    // Check if the node has children
                    if (fieldNode.HasChildNodes)
                    {
                        // Fieldname with subdecoders
                        string nodeNameField = fieldNode.Name;

                        // Children are wrapped in an element of the same name so SubDecoder can
                        // later parse them as one document.
                        string xmlString = $"<{nodeNameField}>{fieldNode.InnerXml}</{nodeNameField}>";

                        string subDecoderFirstValueName = nodeName;
                        string subDecoderFirstValueValue =
                            (eqSplitterArray.Length >= 2) ?
                            showname.Substring(showname.IndexOf(':') + 1).Trim() :
                            (showname != show) ?
                            show : nodeValue;

                        SubDecoder subDecoder = new SubDecoder(xmlString, subDecoderFirstValueName);
                        subDecoder.DecoderValue = subDecoderFirstValueValue;

                        subdecoders.Add(subDecoder);
                    }
                    else
                    {
                        // Hidden or blocked leaves are dropped; nodes with children always become
                        // sub-decoders.
                        if (hide == false && !BlockedProperties.Contains(nodeName))
                        {
                            // Set the names and values accordingly, if it is not empty
                            nodeNames.Add(nodeName);
                            nodeValues.Add(nodeValue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces "\x" hex escapes by the UTF8 text they encode
        /// </summary>
        public static string Decode(string input)
        {
            StringBuilder decoded = new StringBuilder();
            int position = 0;
            List<byte> pendingBytes = new List<byte>();
            while (position < input.Length)
            {
                char current = input[position++];
                if (current == '\\' && position < input.Length)
                {
                    current = input[position++];
                    // Only a backslash, x and two hex digits count as an escape; anything else is
                    // copied through unchanged.
                    if (current == 'x' && position <= input.Length - 2 &&
                        byte.TryParse(input.Substring(position, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out byte hexByte))
                    {
                        position += 2;
                        pendingBytes.Add(hexByte);
                    }
                    else
                    {
                        AppendBytes(decoded, pendingBytes);
                        decoded.Append('\\');
                        decoded.Append(current);
                    }
                }
                else
                {
                    AppendBytes(decoded, pendingBytes);
                    decoded.Append(current);
                }
            }
            AppendBytes(decoded, pendingBytes);
            return decoded.ToString();
        }

        private static void AppendBytes(StringBuilder sb, List<byte> bytes)
        {
            if (bytes.Count != 0)
            {
                string text = Encoding.UTF8.GetString(bytes.ToArray());
                sb.Append(text);
                bytes.Clear();
            }
        }
    }
}
