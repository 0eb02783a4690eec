/*
 * Holds the decoding trees for the current frame. They are filled either from raw bytes through
 * any IFrameDecoder, or from a plugin Ethernet frame when the decoder is a TSharkDecoderWrapper.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;
using BusNavigator.MonitoringControl.Control.DecodingControl.Visualization;

[TypeConverter(typeof(DecodingForestTypeConverter))]
internal class DecodingForest
{
    #region Fields

    private readonly IFrameDecoder frameDecoder;

    private ObservableCollection<DecodingTreeRootNode> decodingTrees = new();

    #endregion

    #region Constructors and Destructors

    public DecodingForest(IFrameDecoder frameDecoder)
    {
        this.frameDecoder = frameDecoder;
    }

    #endregion

    #region Public Properties

    public IReadOnlyCollection<DecodingTreeRootNode> DecodingTrees => decodingTrees;

    #endregion

    #region Public Methods and Operators

    public void CreateFromRawData(byte[] rawData)
    {
        // Assigns a new collection instead of refilling the old one, so anyone holding the
        // previous DecodingTrees instance keeps seeing the old trees.
        decodingTrees = new ObservableCollection<DecodingTreeRootNode>(frameDecoder.GetDecodingForest(rawData));
    }

    public void CreateFromPluginEthernetFrame(EthernetFrame frame)
    {
        // For any other decoder type, the current trees are left unchanged.
        if (frameDecoder is TSharkDecoderWrapper tSharkDecoder)
        {
            decodingTrees = new ObservableCollection<DecodingTreeRootNode>(tSharkDecoder.GetDecodingForest(frame));
        }
    }

    public void Clear()
    {
        // Unlike the Create methods, this empties the current collection in place.
        decodingTrees?.Clear();
    }

    #endregion
}
