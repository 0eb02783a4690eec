/*
 * Exposes a processor's ApplicationProcessName as a property value: GetValue returns it for an
 * IProcessor and an empty string for any other named object. ProcessorPropertyWrapper adds this
 * property only when its platform check reports an RTI platform.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    /// <summary>
    /// Property info used to get the <see cref="IProcessor.ApplicationProcessName"/>.
    /// </summary>
    internal class ApplicationProcessNamePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public ApplicationProcessNamePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        /// <inheritdoc/>
        public override string Name => BusProperties.ApplicationProcessName_Name;

        /// <inheritdoc/>
        public override string Description => BusProperties.ApplicationProcessName_Description;

        /// <inheritdoc/>
        public override string Category => BusProperties.Category_Processor_Info;

        /// <inheritdoc/>
        public override string HelpId => "torneTec.BusNavigator.Properties.ApplicationProcessName";

        /// <inheritdoc/>
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        /// <inheritdoc/>
        public override object GetValue(IBnNamedObject namedObject)
        {
            if (namedObject is IProcessor processor)
            {
                // The name is passed through unchanged, so a processor whose
                // ApplicationProcessName is null yields null here, not the empty string used for
                // non-processors.
                return processor.ApplicationProcessName;
            }

            return string.Empty;
        }
    }
}
