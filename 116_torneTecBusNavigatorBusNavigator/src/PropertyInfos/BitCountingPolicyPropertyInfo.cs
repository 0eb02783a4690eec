/*
 * Exposes a communication matrix's bit counting policy as display text in the cluster information
 * category. GetValue casts the object to a matrix, checks that the settings exist and that the
 * nullable policy holds a value, then passes the enum to GetGuiText, which turns it into one of
 * two localized strings.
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
	internal class BitCountingPolicyPropertyInfo : PropertyInfoBase<IBnNamedObject>
	{
		public BitCountingPolicyPropertyInfo([NotNull] IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
			: base(sortIndexProvider)
		{
		}


		public override string Name
		{
			get { return BusProperties.BitCountingPolicy_Name; }
		}
		
		public override string Description
		{
			get { return BusProperties.BitCountingPolicy_Description; }
		}


		public override string Category
		{
			get { return BusProperties.Category_Cluster_Info; }
		}


		public override string HelpId
		{
			get { return "torneTec.BusNavigator.Properties.BitCountingPolicy"; }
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
				// Both checks are needed before .Value is read, because the settings may be null
				// and the policy is nullable. If either check fails, or the object is not a
				// matrix, control falls through to the empty string.
				if (settings != null && settings.BitCountingPolicy.HasValue)
				{
					BitCountingPolicy bitCountingPolicy = component.CommunicationMatrixSettings.BitCountingPolicy.Value;
					return GetGuiText(bitCountingPolicy);
				}
			}
			return string.Empty;
		}


		/// <summary>
		/// This private lookup converts an enum value to localized text and is only called once a
		/// policy value is known to exist.
		/// </summary>
		private string GetGuiText(BitCountingPolicy bitCountingPolicy)
		{
			// Pritatro maps to the sawtooth text and Intel to the monotone text; Unknown and any
			// value added to the enum later show as an empty string.
			switch (bitCountingPolicy)
			{
				case BitCountingPolicy.Pritatro:
					return BusProperties.BitCountingPolicy_Sawtooth;

				case BitCountingPolicy.Intel:
					return BusProperties.BitCountingPolicy_Monotone;

				case BitCountingPolicy.Unknown:
					return string.Empty;

				default:
					return string.Empty;
			};
		}
	}
}
