/*
 * Supplies the source row for any named object by delegating to the configuration source
 * converter, which returns a file extension or a tool name depending on the platform. The row's
 * name, description and category come from resource strings, and its help id is fixed. The row is
 * shown even when the converter returns empty text.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class SourcePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        private readonly IConfigurationSourceToTextConverter configurationSourceToTextConverter;

        public SourcePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IConfigurationSourceToTextConverter configurationSourceToTextConverter)
            : base(sortIndexProvider)
        {
            // The converter is assigned only after the base constructor has already handed this
            // object to the sort index provider.
            if (configurationSourceToTextConverter == null) throw new ArgumentNullException("configurationSourceToTextConverter");

            this.configurationSourceToTextConverter = configurationSourceToTextConverter;
        }

        public override string Name
        {
            get
            {
                return BusProperties.Source_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.Source_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_General;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.Source";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IBnNamedObject namedObject)
        {
            // The converter performs the parent lookups; it returns empty text for configurations
            // that match neither platform check.
            return configurationSourceToTextConverter.GetConfigurationSource(namedObject);
        }
    }
}
