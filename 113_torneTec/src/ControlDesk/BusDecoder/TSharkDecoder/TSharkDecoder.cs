/*
 * Decodes an Ethernet frame by handing it to TShark, or to a plugin, and exposes each protocol
 * layer of the returned PDML as one decoding step. The first unpack call for a frame parses the
 * PDML into an ordered list of Protocol objects, each with its own SubDecoder children. Each later
 * call moves to the next layer. The call after the last layer returns Failure and clears all
 * state, so the next call starts on a new frame. The field accessors all answer for the current
 * layer only.
 */
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;
using torneTec.ControlDesk.BusDecoder.Decoder.GenericDecoder;
using torneTec.ControlDesk.BusDecoder.ValueDecoder;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Properties;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    public class TSharkDecoder : SharkBaseDecoder
    {
        private Protocol currentProtocol;
        /// <summary>
        /// A value of -1 means no PDML is loaded, so the next unpack call fetches and parses a new
        /// frame. Otherwise it indexes protocols.
        /// </summary>
        private int currentProtocolIndex = -1;
        /// <summary>
        /// Cached field list of the current layer. It is reset to null whenever the layer changes,
        /// so Fields rebuilds it.
        /// </summary>
        private List<BaseDecoderField>? properties;
        /// <summary>
        /// Invoked anew for every frame. A null communicator yields no PDML, so that unpack step
        /// fails.
        /// </summary>
        private Func<ITSharkCommunicator> tsharkDecodingGetter;
        private readonly IPluginWrapper<ETHDatagram>? pluginWrapper;

        /// <summary>
        /// Child sub-decoders of each layer, keyed by the Protocol instance. It is filled and
        /// cleared together with protocols.
        /// </summary>
        private Dictionary<Protocol, List<SubDecoder>> subDecoders = new Dictionary<Protocol, List<SubDecoder>>();
        private List<Protocol> protocols = new List<Protocol>();

        public TSharkDecoder(
            object o,
            IMessageHandlerWrapperFactory messageHandlerWrapperFactory,
            IPluginWrapper<ETHDatagram>? pluginWrapper,
            Func<ITSharkCommunicator> tsharkDecodingGetter)
        {
            this.tsharkDecodingGetter = tsharkDecodingGetter;
            this.Parents.Add(new ProtocolSecquenceInfo("EthernetFrame"));
            this.pluginWrapper = pluginWrapper;
        }


        // acts as main decoder protocol
        public override string DisplayName
        {
            get
            {
                if (this.currentProtocol == null)
                {
                    return base.DisplayName;
                }
                else
                {
                    return this.currentProtocol.Name;
                }
            }
        }

        public override string GetDisplayString(uint identifier)
        {
            string result;
            // Struct identifiers are equal to indexes into the current layer's sub-decoder list,
            // because Fields numbers the sub-decoders first, starting from 0.
            if (((DecoderField)GetField(identifier)).Type == FieldType.Struct)
            {
                result = subDecoders[currentProtocol][(int)identifier]?.DecoderValue!;
            }
            else
            {
                result = base.GetDisplayString(identifier);
            }
            return result;
        }

        public override DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder? runtimeDecoder)
        {
            DecoderResult result = DecoderResult.Failure;
            runtimeDecoder = null;
            // Gives Failure when no sub-decoders are registered for the current layer. Otherwise
            // identifier is used as the list index, so it must be below that list's count.
            if (subDecoders.ContainsKey(currentProtocol))
            {
                List<SubDecoder> subs = subDecoders[currentProtocol];
                runtimeDecoder = subs[(int)identifier];
                result = DecoderResult.Success;
            }
            return result;
        }

        public override ICollection<BaseDecoderField>? Fields
        {
            get
            {
                // Built lazily for each layer, with Struct fields first and then String fields
                // with continuing identifiers. For example, 1 sub-decoder and 2 fields give id 0,
                // then ids 1 and 2. Returns null while no layer is current.
                if (this.currentProtocol != null && properties == null)
                {
                    properties = new List<BaseDecoderField>();
                    uint i = 0;
                    foreach (var decoder in this.subDecoders[currentProtocol])
                    {
                        DecoderField field = new DecoderField(decoder.DisplayName, i++, FieldType.Struct, this.DecodingInfo);
                        properties.Add(field);
                    }
                    var j = i;
                    foreach (var s in this.currentProtocol.Fields)
                    {
                        DecoderField field = new DecoderField(s, j++, FieldType.String, this.DecodingInfo);
                        properties.Add(field);
                    }
                }
                return properties;
            }
        }

        public override string GetStringValue(uint identifier)
        {
            string sResult = string.Empty;
            // A uint minus an int yields a long, so Struct identifiers give a negative index and
            // the empty string. With 1 sub-decoder, identifier 2 reads Values[1].
            var subIndex = identifier - subDecoders[currentProtocol].Count;
            if (subIndex >= 0 && subIndex < this.currentProtocol.Values.Count)
            {
                sResult = this.currentProtocol.Values[(int)subIndex];
            }
            return sResult;
        }

        /// <summary>
        /// Unpacks the data
        /// </summary>
        /// <param name="decodingData">the decoding information</param>
        /// <returns>the result of the unpacking process</returns>
        protected override DecoderResult UnpackInternal(DecodingData decodingData)
        {
            IDataStream stream = decodingData.Stream;
            int length = stream.Length;
            IntPtr pointer = stream.Pointer;

            // For a new frame, copies the stream bytes into a managed array, sends them to TShark
            // and parses the PDML. Parsing sets the index to 0, or leaves it at -1 if nothing was
            // parsed.
            if (this.currentProtocolIndex == -1)
            {
                byte[] packet = new byte[length];
                Marshal.Copy(pointer, packet, 0, packet.Length);
                string? pdmlResult = this.tsharkDecodingGetter.Invoke()?.SendPacket(packet);
                ProcessPdml(pdmlResult);
            }
            else
            {
                // Later calls for the same frame step to the next layer.
                this.currentProtocolIndex = this.currentProtocolIndex < 0 ? 0 : this.currentProtocolIndex + 1;
            }

            DecoderResult result;
            // With three layers, the calls select indexes 0, 1 and 2 and succeed; the fourth call
            // finds 3 out of range and fails.
            if (this.currentProtocolIndex >= 0 && this.currentProtocolIndex < this.protocols.Count)
            {
                this.properties = null;
                this.currentProtocol = this.protocols[this.currentProtocolIndex];
                result = DecoderResult.Success;
            }
            else
            {
                result = DecoderResult.Failure;
                // Resetting to -1 and clearing both collections makes the next call decode a new
                // frame instead of adding to this frame's layers.
                this.currentProtocolIndex = -1;
                this.currentProtocol = null!;
                protocols.Clear();
                subDecoders.Clear();
            }

            return result;
        }

        /// <summary>
        /// Steps through layers the same way as the stream overload, but the PDML comes from the
        /// plugin wrapper for the given frame. With no plugin wrapper, no PDML arrives and the call
        /// fails.
        /// </summary>
        public DecoderResult UnpackInternal(EthernetFrame frame)
        {
            if (this.currentProtocolIndex == -1)
            {
                string? pdmlResult = this.pluginWrapper?.GetPdmlFromPlugin(frame);
                ProcessPdml(pdmlResult);
            }
            else
            {
                this.currentProtocolIndex = this.currentProtocolIndex < 0 ? 0 : this.currentProtocolIndex + 1;
            }

            DecoderResult result;
            if (this.currentProtocolIndex >= 0 && this.currentProtocolIndex < this.protocols.Count)
            {
                this.properties = null;
                this.currentProtocol = this.protocols[this.currentProtocolIndex];
                result = DecoderResult.Success;
            }
            else
            {
                result = DecoderResult.Failure;
                this.currentProtocolIndex = -1;
                this.currentProtocol = null!;
                protocols.Clear();
                subDecoders.Clear();
            }
            return result;
        }

        private void ProcessPdml(string? pdmlResult)
        {
            // Null or empty PDML leaves every field untouched, including the index.
            if (!string.IsNullOrEmpty(pdmlResult))
            {
                properties = null;
                try
                {
                    var document = new XmlDocument();
                    document.LoadXml(pdmlResult);
                    // Expects a packet root element with proto children, the shape
                    // TSharkCommunicator returns. Anything else adds no layers.
                    var packet = document.SelectSingleNode(@"packet");
                    var protos = packet?.SelectNodes(@"proto");
                    if (protos != null)
                    {
                        foreach (XmlNode protocolNode in protos)
                        {
                            if (protocolNode?.Attributes != null)
                            {
                                string name = protocolNode.Attributes[@"name"]?.Value!;
                                // The geninfo proto is skipped, so only protocol layers become
                                // steps.
                                if (name != @"geninfo")
                                {
                                    Protocol p = new Protocol();
                                    string showName = protocolNode.Attributes[@"showname"]?.Value!;
                                    if (string.IsNullOrEmpty(showName))
                                    {
                                        showName = name;
                                    }
                                    p.Name = showName?.Trim();
                                    List<SubDecoder> subdecoders = new List<SubDecoder>();
                                    var children = protocolNode.ChildNodes;
                                    if (children != null)
                                    {
                                        foreach (XmlNode child in children)
                                        {
                                            // Only field and proto children are read. Nodes with
                                            // children become SubDecoders, and visible leaf nodes
                                            // add a name and a value to the layer.
                                            if (child.Name == @"field" || child.Name == @"proto")
                                            {
                                                // Copied into locals because properties cannot be
                                                // passed by ref. The lists are written back
                                                // afterwards.
                                                List<string>? flds = p.Fields;
                                                List<string>? vals = p.Values;
                                                XmlHandler.ReadFieldNodeProperties(child, ref flds, ref vals, ref subdecoders);
                                                p.Fields = flds;
                                                p.Values = vals;
                                            }
                                        }
                                    }
                                    protocols.Add(p);
                                    subDecoders[p] = subdecoders;
                                }
                            }
                        }
                    }
                }
                catch (XmlException xex)
                {
                    // Malformed PDML is replaced by a one-layer error packet carrying the parser
                    // message. The message is escaped so the replacement itself parses, and it is
                    // processed the same way. Layers added before the exception stay in the list.
                    string errorXmlString = $@"<packet>
                            <proto name=""errorPdml"" showname=""{Resource.PDMLError}"">
                                <field name=""errorMessage"" showname=""{Resource.ErrorMessage}: {SecurityElement.Escape(xex.Message)} ""/>     
                            </proto>
                        </packet>";
                    this.ProcessPdml(errorXmlString);
                }
                // Selects the first layer, or -1 when no layer was found, so the caller reports
                // Failure.
                this.currentProtocolIndex = this.protocols.Count > 0 ? 0 : -1;
            }
        }
    }
}
