/*
 * Shows the protocol version from a communication matrix's settings, always visible under cluster
 * information. GetValue reads the settings on each call; nothing is cached.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class CommunicationProtocolVersionPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public CommunicationProtocolVersionPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.CommunicationProtocolVersion_Name; }
		}
		
		
		public override string Description
		{
			get { return BusProperties.CommunicationProtocolVersion_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Cluster_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ClusterCommunicationProtocolVersion"; }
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
				// The settings may be absent, and ProtocolVersion is compared against null. Either
				// case, like a non-matrix object, yields an empty string rather than null.
				if (settings==null || settings.ProtocolVersion==null) return string.Empty;
				// The version is returned as stored in the settings, without any formatting.
				return settings.ProtocolVersion;
			}
			return string.Empty;
		}
	}
}
