/*
 * Turns a frame's J1939 source address into a network node name through the injected name getter,
 * using the frame's communication matrix parent as the lookup scope. Unlike the destination name
 * property, no address is treated specially, so every address, 255 included, goes to the getter.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Extensions;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939SourceNamePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Required dependency; the constructor rejects null.
    /// </summary>
    private readonly IJ1939NetworkNodeNameGetter networkNodeNameGetter;

    public J1939SourceNamePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IJ1939NetworkNodeNameGetter networkNodeNameGetter) : base(sortIndexProvider)
    {
        this.networkNodeNameGetter = networkNodeNameGetter ?? throw new ArgumentNullException(nameof(networkNodeNameGetter));
    }

    public override string Name => BusProperties.J1939SourceName_Name;
    public override string Description => BusProperties.J1939SourceName_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939SourceName";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            // The address is read as an int and passed to the getter unchanged.
            int sourceAddress = frame.J1939ConnectionInfo.SourceAddress;
            // The parent is requested as ICommunicationMatrix, and the getter receives it as the
            // scope for the name lookup.
            var parent = frame.GetParent<Data.Model.Bus.Interfaces.ICommunicationMatrix>();
            return networkNodeNameGetter.GetJ1939NetworkNodeName(sourceAddress, parent);
        }

        return string.Empty;
    }
}
