/*
 * Describes a network node with element type, name and source, then adds up to two descriptors
 * based on the node's surroundings. An is-master descriptor goes to non-bus-manager nodes whose
 * parent hardware is LIN and whose configuration the platform utility reports as RTI. A J1939
 * descriptor goes to bus-manager nodes that carry J1939 node infos. No node can get both, since
 * one check excludes IBmNetworkNode and the other requires it.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.Data.Model.Extensions;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class NetworkNodePropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    /// <summary>
    /// Must be assigned before IsLinMmNetworkNode runs in the constructor, because that method
    /// reads this field rather than taking the utility as an argument.
    /// </summary>
    private readonly IPlatformTypeUtility platformTypeUtility;
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public NetworkNodePropertyWrapper(INetworkNode networkNode, IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
    {
        WrappedObject = networkNode ??  throw new ArgumentNullException(nameof(networkNode));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }
        this.platformTypeUtility = platformTypeUtility ?? throw new ArgumentNullException(nameof(platformTypeUtility));

        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());

        if(IsLinMmNetworkNode(networkNode))
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateIsMasterPropertyInfo());
        }

        // The property pattern matches only IBmNetworkNode instances whose J1939NodeInfos is not
        // null. An empty but non-null value still matches.
        if(networkNode is IBmNetworkNode { J1939NodeInfos: not null })
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateJ1939NetworkNodePropertyInfo());
        }
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }

    /// <summary>
    /// Walks from the node up to its hardware, and from the hardware up to the bus configuration.
    /// &amp;&amp; short-circuits, so the platform check runs only for LIN hardware, and the
    /// bus-manager type test comes last.
    /// </summary>
    private bool IsLinMmNetworkNode(INetworkNode networkNode)
    {
        IHardware hardware = networkNode.GetParent<IHardware>();
        IBusConfiguration busConfig = hardware.GetParent<IBusConfiguration>();

        return hardware.BusType == BusType.Lin && this.platformTypeUtility.IsRtiPlatform(busConfig) && networkNode is not IBmNetworkNode;
    }
}
