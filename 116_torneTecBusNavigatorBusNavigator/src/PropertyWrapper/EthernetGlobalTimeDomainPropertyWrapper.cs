/*
 * Supplies the property list for an IBmEthernetGlobalTimeDomain: element type, name and the
 * time-domain role, always those three and in that order. Construction validates the arguments,
 * stores the domain as the wrapped IBnNamedObject and fills the list. SupportedProperties returns
 * that list without copying it.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IBmEthernetGlobalTimeDomain"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class EthernetGlobalTimeDomainPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Holds exactly three descriptors once the constructor returns; nothing in this class adds
        /// or removes entries later.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="EthernetGlobalTimeDomainPropertyWrapper"/>.
        /// </summary>
        /// <param name="globalTimeDomain"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public EthernetGlobalTimeDomainPropertyWrapper(IBmEthernetGlobalTimeDomain globalTimeDomain, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // The ?? throw stores the domain only when it is non-null; a null domain raises
            // ArgumentNullException before the factory is examined.
            WrappedObject = globalTimeDomain ?? throw new System.ArgumentNullException(nameof(globalTimeDomain));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // Added last, so the role entry appears after the name entry when the list is
            // enumerated.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateEthernetGlobalTimeDomainRolePropertyInfo());
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                // Each call returns the same list instance holding the constructor's three
                // entries.
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
