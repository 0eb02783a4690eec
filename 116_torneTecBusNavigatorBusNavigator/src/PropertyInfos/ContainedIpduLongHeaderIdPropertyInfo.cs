/*
 * Shows the long header ID of a contained PDU, taken from a bus manager message's container PDU
 * info, as text produced by an injected identifier format converter. It is listed under contained
 * PDU information and always shown. The converter is required at construction and used on each
 * GetValue call.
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
	internal class ContainedIpduLongHeaderIdPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		private readonly IIdentifierFormatConverter identifierFormatConverter;

		public ContainedIpduLongHeaderIdPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
			[NotNull] IIdentifierFormatConverter identifierFormatConverter)
			: base (sortIndexProvider)
		{
			// A null converter throws ArgumentNullException here, before the object can be used.
			this.identifierFormatConverter = identifierFormatConverter ?? throw new ArgumentNullException(nameof(identifierFormatConverter));
		}

		public override string Name
		{
			get { return BusProperties.Contained_Ipdu_LongHeaderId_Name; }
		}

		
		public override string Description
		{
			get { return BusProperties.Contained_Ipdu_LongHeaderId_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Contained_PDU_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ContainedIpduLongHeaderId"; }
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
				// The null-conditional check covers two cases: a message without container PDU
				// info, and one whose long header ID is unset.
				if (containerPduInfo?.LongHeaderId != null)
				{
					var containedPduLongId = message.ContainerPduInfo.LongHeaderId.Value;
					// The stored ID is cast to int to match ConvertToShortIdentifier's parameter,
					// and that call produces the displayed text.
					return identifierFormatConverter.ConvertToShortIdentifier((int)containedPduLongId);
				}
			}
			return String.Empty;
		}
	}
}
