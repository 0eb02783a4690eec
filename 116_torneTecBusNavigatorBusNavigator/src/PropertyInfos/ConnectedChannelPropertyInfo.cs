/*
 * Shows the channel name from a monitoring configuration provider's data source info under
 * connection information, using the HideWhenEmpty display mode. GetValue reads the second element
 * of the tuple returned by DataSourceInfo and returns it only when it contains non-whitespace
 * text.
 */
using JetBrains.Annotations;
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Internal;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class ConnectedChannelPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public ConnectedChannelPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.ConnectedChannel_Name; }
		}


		public override string Description
		{
			get { return BusProperties.ConnectedChannel_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Connection_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ConnectedChannel"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.HideWhenEmpty; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var monitoringConfigurationProvider = namedObject as IMonitoringConfigurationProvider;
			if (monitoringConfigurationProvider != null)
			{
				// Any exception from DataSourceInfo is swallowed so that an error there does not
				// escape GetValue; the grid then receives the empty string from the end of the
				// method.
				try
				{
					var channelName = monitoringConfigurationProvider.DataSourceInfo().Item2;
					// A null, empty or whitespace-only name such as "  " is treated the same as no
					// channel.
					if (!string.IsNullOrWhiteSpace(channelName))
					{
						return channelName;
					}
				}
				catch (Exception)
				{
					// silently ignore exception
				}
			}
			return string.Empty;
		}
	}
}
