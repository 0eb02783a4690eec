/*
 * Shows the communication protocol of a communication matrix in the cluster information category.
 * Formatting is delegated to an injected IPropertyToTextConverter held in a readonly field, so
 * this class only selects which objects qualify and returns the converter's text.
 */
using JetBrains.Annotations;
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class CommunicationProtocolPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		private readonly IPropertyToTextConverter propertyToTextConverter;


		public CommunicationProtocolPropertyInfo(
			[NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, 
			[NotNull] IPropertyToTextConverter propertyToTextConverter)
			: base (sortIndexProvider)
		{
			// The converter is checked at construction, so a missing dependency fails immediately
			// rather than on the first GetValue call.
			this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
		}

		public override string Name
		{
			get { return BusProperties.CommunicationProtocol_Name; }
		}


		public override string Description
		{
			get { return BusProperties.CommunicationProtocol_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Cluster_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ClusterCommunicationProtocol"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}

		public override object GetValue(IBnNamedObject namedObject)
		{
			// The pattern match also rejects null, so only a non-null matrix reaches the
			// converter; anything else returns an empty string.
			if (namedObject is ICommunicationMatrix communicationMatrix)
			{
				return this.propertyToTextConverter.GetCommunicationProtocol(communicationMatrix);
			}
			return string.Empty;
		}
	}
}
