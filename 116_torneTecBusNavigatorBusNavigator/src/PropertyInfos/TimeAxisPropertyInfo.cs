/*
 * Shows the time axis of a logging object in the logger info category. The text is produced by the
 * injected property-to-text converter. Objects that are not logging objects give an empty string,
 * and the row is always shown.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class TimeAxisPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        private readonly IPropertyToTextConverter propertyToTextConverter;

        public TimeAxisPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
        {
            // A null converter is rejected here. The base constructor, which hands this object to
            // the sort index provider, has already run before this check.
            if (propertyToTextConverter == null) throw new ArgumentNullException("propertyToTextConverter");

            this.propertyToTextConverter = propertyToTextConverter;
        }

        public override string Name
        {
            get
            {
                return BusProperties.TimeAxis_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.TimeAxis_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Logger_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.TimeAxis";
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
            var logging = namedObject as ILogging;
            if (logging != null)
            {
                // Only logging objects reach the converter, so it is never called with a
                // non-logging object from here.
                return propertyToTextConverter.GetTimeAxis(logging);
            }
            // Every other object type shows a blank time axis row.
            return string.Empty;
        }
    }
}
