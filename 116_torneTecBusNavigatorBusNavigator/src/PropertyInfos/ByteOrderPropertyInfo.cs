/*
 * Turns the byte layout of a physical signal's decoding info into one of two localized byte order
 * texts for the signal information category. GetValue reads the nullable layout through a
 * null-conditional chain and maps enum members to text with a switch.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class ByteOrderPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public ByteOrderPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.ByteOrder_Name; }
		}


		public override string Description
		{
			get { return BusProperties.ByteOrder_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Signal_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.ByteOrder"; }
		}


		public override PropertyDisplayMode DisplayMode
		{
			get { return PropertyDisplayMode.ShowAlways; }
		}


		public override object GetValue(IBnNamedObject namedObject)
		{
			var signal = namedObject as IPhysicalSignal;
			if (signal != null)
			{
				var byteOrder = signal.DecodingInfo?.ByteLayout;
				// HasValue is false in two cases: when DecodingInfo is null and when the layout
				// itself is unset.
				if (byteOrder.HasValue)
				{
					switch (byteOrder.GetValueOrDefault())
					{
						// MsbFirst and MsbFirstXcp share the MsbFirst text. Any member without a
						// case here leaves the switch and ends at the empty string below.
						case MessageEndianess.MsbFirst:
						case MessageEndianess.MsbFirstXcp:
							{
								return BusProperties.ByteOrder_MsbFirst;
							}
						case MessageEndianess.MsbLast:
							{
								return BusProperties.ByteOrder_MsbLast;
							}
					}
				}
			}
			return string.Empty;
		}
	}
}
