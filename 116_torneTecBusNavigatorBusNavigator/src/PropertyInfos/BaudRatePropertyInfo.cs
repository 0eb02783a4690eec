/*
 * Supplies a property entry that shows the speed stored in a communication matrix's settings,
 * always visible under the cluster information category. The base class receives the sort index
 * provider, and GetValue only reads the model to return either the speed or an empty string.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class BaudRatePropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public BaudRatePropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.BaudRate_Name; }
		}

		
		public override string Description
		{
			get { return BusProperties.BaudRate_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Cluster_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.BaudRate"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var component = namedObject as ICommunicationMatrix;
			if (component != null)
			{
				var settings = component.CommunicationMatrixSettings;
				// A missing settings object and a speed with no value both give an empty string.
				// Any object that is not a communication matrix, including null through the
				// as-cast, gives the same result.
				if (settings == null) return string.Empty;
				if (!settings.Speed.HasValue) return string.Empty;
				return settings.Speed;
			}
			return string.Empty;
		}
	}
}
