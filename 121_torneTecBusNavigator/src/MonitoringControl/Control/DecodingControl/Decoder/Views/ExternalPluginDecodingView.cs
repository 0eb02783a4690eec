/*
 * Builds property nodes directly from a TSharkDecoder's fields, using the decoder's own display
 * strings without bus scaling. STRUCT fields are expanded by walking the sub decoder's layers into
 * "Entry n" nodes, and their contents come from the inherited CreateAndAddProperties.
 * HandleSubEntryCollection then decides whether the entries stay as nodes or are flattened.
 */
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.TSharkDecoder;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    internal class ExternalPluginDecodingView : BaseDecoderView, IExternalPluginDecodingView
    {
        internal ExternalPluginDecodingView(List<DecodingTreeRootNode> decodingForrest, CategoryNameCreator categoryNameCreator) : base(decodingForrest, categoryNameCreator)
        {
        }

        public void CreateAndAddPropertiesForPdml(TSharkDecoder decoder, Action<DecodingTreeNode> addAction, int propertySortOrder = int.MaxValue, string prefix = "")
        {
            // A null decoder adds nothing.
            if (decoder == null)
            {
                return;
            }
            
            foreach (var decoderField in decoder.Fields)
            {
                // Every top-level field shares the same sort order; only sub entries and their
                // fields count downward from it.
                DecodingTreeNode node = new(new DecodingProperty(prefix + decoderField.Name, decoder.GetDisplayString(decoderField.Identifier), propertySortOrder));
                addAction(node);

                if (decoderField.Type == FieldType.STRUCT && decoder.GetSubDecoder(decoderField.Identifier, out IRuntimeDecoder subRuntimeDecoder) == DecoderResult.Ok)
                {
                    int subEntryCounter = 1;
                    List<DecodingTreeNode> subEntryCollection = new();
                    var subEntryResult = DecoderResult.Ok;

                    while (subEntryResult == DecoderResult.Ok)
                    {
                        string subEntryHeader = $"Entry {subEntryCounter++}";
                        string subEntryType = string.Empty;
                        var subEntry = new DecodingTreeNode(new DecodingProperty(subEntryHeader, subEntryType, --propertySortOrder));
                        subEntryCollection.Add(subEntry);
                        // Sub-layer fields take the base path, so scaling applies there, and
                        // switch fields land in FieldDictionary instead of becoming nodes.
                        CreateAndAddProperties(subRuntimeDecoder, subProperty => subEntry.AddChild(subProperty), --propertySortOrder);
                        subEntryResult = subRuntimeDecoder.UnpackNextLayer();
                    }

                    HandleSubEntryCollection(node, subEntryCollection);
                }
            }
        }
    }
}
