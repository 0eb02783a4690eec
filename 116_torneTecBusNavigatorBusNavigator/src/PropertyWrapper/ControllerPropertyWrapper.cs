using torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IController"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class ControllerPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Contents depend on the platform and bus type when the wrapper is created.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();
        private readonly IPlatformTypeUtility platformTypeUtility;

        /// <summary>
        /// Creates a new <see cref="ControllerPropertyWrapper"/>.
        /// </summary>
        /// <param name="controller"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        /// <param name="platformTypeUtility"> The <see cref="IPlatformTypeUtility"/> object to use. </param>
        public ControllerPropertyWrapper(IController controller, IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
        {
            WrappedObject = controller ?? throw new System.ArgumentNullException(nameof(controller));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Must be set before IsRtiController runs below.
            this.platformTypeUtility = platformTypeUtility ?? throw new System.ArgumentNullException(nameof(platformTypeUtility));
            // Fill supported properties
            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // Outside an RTI platform a controller shows only its element type and name.
            if (IsRtiController(controller))
            {
                supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
                // The BmController check runs first, so bus manager controllers never reach the
                // bus type lookup and never get an identifier.
                if (!(controller is BmController) && IsCanOrLinController(controller))
                {
                    // Only CAN and LIN controllers on an RTI platform that are not bus manager
                    // controllers get an identifier.
                    supportedProperties.Add(busPropertyInfoFactory.CreateControllerIdentifierPropertyInfo());
                }
            }
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties { get { return supportedProperties; } }

        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }

        /// <summary>
        /// Checks if the given <see cref="IController"/> is a controller in an RTI platform.
        /// </summary>
        /// <param name="controller"> The controller to check. </param>
        /// <returns> true if the controller is a controller in an RTI platform. </returns>
        private bool IsRtiController(IController controller)
        {
            // The result depends on the nearest IBusConfiguration ancestor.
            IBusConfiguration busConfiguration = controller.GetParent<IBusConfiguration>();
            return platformTypeUtility.IsRtiPlatform(busConfiguration);
        }

        /// <summary>
        /// Checks if the controller is a CAN or LIN controller.
        /// </summary>
        /// <param name="controller"> The controller to check. </param>
        /// <returns> true if the controller is a CAN or LIN controller. </returns>
        private bool IsCanOrLinController(IController controller)
        {
            // Requires an IHardware ancestor; a null parent would throw here.
            var busType = controller.GetParent<IHardware>().BusType;
            // Any other bus type, for example Ethernet or FlexRay, returns false.
            return busType == BusType.CAN || busType == BusType.LIN;
        }
    }
}
