/*
 * Shows the short header ID of a contained PDU from a bus manager message's container PDU info,
 * always visible under contained PDU information. It follows the long header ID property: the same
 * null checks, the same cast to int and the same injected IIdentifierFormatConverter producing the
 * text. The only difference is that it reads ShortHeaderId.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class ContainedIpduShortHeaderIdPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		private readonly IIdentifierFormatConverter identifierFormatConverter;

		public ContainedIpduShortHeaderIdPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
			[NotNull] IIdentifierFormatConverter identifierFormatConverter)
			: base (sortIndexProvider)
		{
			// The converter is mandatory; passing null throws ArgumentNullException at
			// construction.
			this.identifierFormatConverter = identifierFormatConverter ?? throw new ArgumentNullException(nameof(identifierFormatConverter));
		}

		public override string Name
		{
			get { return BusProperties.Contained_Ipdu_ShortHeaderId_Name; }
		}

		
		public override string Description
		{
			get { return BusProperties.Contained_Ipdu_ShortHeaderId_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Contained_PDU_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ContainedIpduShortHeaderId"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var message = namedObject as IBmMessage;
			if (message != null)
			{
				var containerPduInfo = message.ContainerPduInfo;
				// This is true only when container PDU info exists and ShortHeaderId holds a
				// value. Otherwise the result is an empty string, as it is for objects that are
				// not messages.
				if (containerPduInfo?.ShortHeaderId != null)
				{
					var containedPduLongId = message.ContainerPduInfo.ShortHeaderId.Value;
					return identifierFormatConverter.ConvertToShortIdentifier((int)containedPduLongId);
				}
			}
			return String.Empty;
		}
	}
}
