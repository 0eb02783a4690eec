/*
 * Shows the offset of a contained PDU within its container for bus manager messages, always
 * visible under contained PDU information.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class ContainedIpduOffsetPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public ContainedIpduOffsetPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.Contained_Ipdu_Offset_Name; }
		}

		
		public override string Description
		{
			get { return BusProperties.Contained_Ipdu_Offset_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Contained_PDU_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ContainedIpduOffset"; }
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
				// Checks both that the message has container PDU info and that its offset has a
				// value. If either is missing, or the object is not a message, the result is an
				// empty string.
				if (containerPduInfo?.Offset != null)
				{
					// The raw offset is returned unformatted, unlike the header ID properties,
					// which pass their value through the identifier converter.
					return message.ContainerPduInfo.Offset.Value;
				}
			}
			return string.Empty;
		}
	}
}
