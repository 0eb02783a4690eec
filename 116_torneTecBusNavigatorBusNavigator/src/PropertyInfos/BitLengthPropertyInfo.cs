/*
 * Shows the length stored in a physical signal's decoding info as an always-visible entry in the
 * signal information category.
 */
using JetBrains.Annotations;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
	internal class BitLengthPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public BitLengthPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.BitLength_Name; }
		}


		public override string Description
		{
			get { return BusProperties.BitLength_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Signal_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.BitLength"; }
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
				// When DecodingInfo is missing, the null-conditional access returns null rather
				// than an empty string. Otherwise the length is returned as a boxed value for the
				// grid to format. Objects that are not physical signals give an empty string.
				return signal.DecodingInfo?.Length;
			}
			return string.Empty;
		}
	}
}
