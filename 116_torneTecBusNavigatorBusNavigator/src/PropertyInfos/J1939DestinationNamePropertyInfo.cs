/*
 * Turns a frame's J1939 destination address into display text. Address 255 gives the broadcast
 * text; any other address gives a network node name from the injected name getter, looked up
 * within the frame's communication matrix. Non-frames and frames without J1939 connection info
 * yield an empty string.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Extensions;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939DestinationNamePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Resolves an address to a node name. It is required, so the constructor rejects null rather
    /// than letting GetValue fail later.
    /// </summary>
    private readonly IJ1939NetworkNodeNameGetter networkNodeNameGetter;

    public J1939DestinationNamePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IJ1939NetworkNodeNameGetter networkNodeNameGetter) : base(sortIndexProvider)
    {
        this.networkNodeNameGetter = networkNodeNameGetter ?? throw new ArgumentNullException(nameof(networkNodeNameGetter));
    }

    public override string Name => BusProperties.J1939DestinationName_Name;
    public override string Description => BusProperties.J1939DestinationName_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939DestinationName";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            uint destinationAddress = frame.J1939ConnectionInfo.DestinationAddress;
            // 255 returns before the lookup, so the getter is never asked to name it. For example,
            // address 255 returns the broadcast text, while address 33 goes on to the name lookup.
            if (destinationAddress.Equals(255))
            {
                return BusProperties.J1939_Broadcast;
            }

            // The lookup is scoped by the IBmCommunicationMatrix that GetParent returns for the
            // frame. The uint address is cast to int to match the getter's parameter.
            IBmCommunicationMatrix parent = frame.GetParent<IBmCommunicationMatrix>();
            return networkNodeNameGetter.GetJ1939NetworkNodeName((int)destinationAddress, parent);
        }

        return string.Empty;
    }
}
