/*
 * Shows the interface name from a monitoring configuration provider's data source info in the
 * connection information category, with the HideWhenEmpty display mode. It takes the first element
 * of the DataSourceInfo tuple, while ConnectedChannelPropertyInfo reads the second.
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
	internal class ConnectedInterfacePropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public ConnectedInterfacePropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.ConnectedInterface_Name; }
		}


		public override string Description
		{
			get { return BusProperties.ConnectedInterface_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Connection_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ConnectedInterface"; }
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
				// Exceptions from DataSourceInfo are caught and discarded. Control then reaches
				// the final return, so the property reads as an empty string.
				try
				{
					var interfaceName = monitoringConfigurationProvider.DataSourceInfo().Item1;
					// Whitespace-only names such as " " count as missing and are not returned.
					if (!string.IsNullOrWhiteSpace(interfaceName))
					{
						return interfaceName;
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
