using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// A property wrapper wrapping processors.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class ProcessorPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        private readonly IPlatformTypeUtility platformTypeUtility;
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessorPropertyWrapper"/> class.
        /// </summary>
        /// <param name="processor">The processor that has to be wrapped.</param>
        /// <param name="busPropertyInfoFactory">The factory that provides all supported bus property infos.</param>
        /// <param name="platformTypeUtility">The utility used to identify the platform type of the given <see cref="IBusConfiguration"/>.</param>
        public ProcessorPropertyWrapper(IProcessor processor, IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
        {
            // The processor is checked first, then the factory, then the utility, so the first
            // null argument in that order gives the exception.
            WrappedObject = processor ?? throw new ArgumentNullException(nameof(processor));

            if (busPropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));
            }

            // Stored for later use, because the platform check runs inside the constructor through
            // IsProcessorOnRtiPlatform.
            this.platformTypeUtility = platformTypeUtility ?? throw new ArgumentNullException(nameof(platformTypeUtility));

            // Element type and name are shown for every processor.
            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());

            // The application process name is shown only when the owning bus configuration is an
            // RTI platform, so other processors show two properties.
            if (IsProcessorOnRtiPlatform(processor))
            {
                supportedProperties.Add(busPropertyInfoFactory.CreateApplicationProcessNamePropertyInfo());
            }
        }

        /// <inheritdoc/>
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        /// <inheritdoc/>
        public IBnNamedObject WrappedObject { get; set; }

        /// <summary>
        /// Looks up the nearest IBusConfiguration parent and asks the utility; PlatformTypeUtility
        /// reads SystemType from it without a null check.
        /// </summary>
        private bool IsProcessorOnRtiPlatform(IProcessor processor)
        {
            IBusConfiguration busConfiguration = processor.GetParent<IBusConfiguration>();
            return platformTypeUtility.IsRtiPlatform(busConfiguration);
        }
    }
}
