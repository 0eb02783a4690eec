/*
 * Gives an IEthernetNetworkNode three property descriptors (element type, name and source), with
 * no conditions on the node's kind or platform. The constructor is the only place the list is
 * filled, and it does so after both arguments pass their null checks. SupportedProperties then
 * exposes that list, and WrappedObject exposes the node as an IBnNamedObject.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IEthernetNetworkNode"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class EthernetNetworkNodePropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Fixed at three entries once the constructor returns.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="EthernetNetworkNodePropertyWrapper"/>.
        /// </summary>
        /// <param name="ethernetNetworkNode"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public EthernetNetworkNodePropertyWrapper(IEthernetNetworkNode ethernetNetworkNode, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // Checked before the factory, so a missing node is reported first; the assignment
            // happens only when the node is non-null.
            WrappedObject = ethernetNetworkNode ?? throw new System.ArgumentNullException(nameof(ethernetNetworkNode));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // Source comes after element type and name, so enumeration yields those three in this
            // order.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                // Returns the stored list directly rather than a copy.
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
