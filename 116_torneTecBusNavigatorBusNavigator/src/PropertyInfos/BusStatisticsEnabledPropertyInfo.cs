/*
 * Reports whether bus statistics are enabled in the host logging options of a logging object,
 * listed under logger information and always shown.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class BusStatisticsEnabledPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public BusStatisticsEnabledPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.BusStatisticsEnabled_Name; }
		}


		public override string Description
		{
			get { return BusProperties.BusStatisticsEnabled_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Logger_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.BusStatisticsEnabled"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var logging = namedObject as ILogging;
			if (logging != null)
			{
				// The flag is returned boxed and unconverted for the grid to render.
				// HostLoggingOptions is dereferenced without a null check, so it has to be present
				// on any logging object that reaches this line. Non-logging objects and null give
				// an empty string.
				return logging.HostLoggingOptions.EnableBusStatistics;
			}
			return string.Empty;
		}
	}
}
