/*
 * Marks a public property for storage in ConfigurationValue; DefaultValue, through ToString,
 * replaces a missing or blank stored value.
 */
namespace torneTec.TargetLink.ModelDataHandling.Services
{
	using System;

	[AttributeUsage(AttributeTargets.Property)]
	public class PersistToConfigurationAttribute : Attribute
	{
		public PersistToConfigurationAttribute(object defaultValue)
		{
			this.DefaultValue = defaultValue;
		}

		public object DefaultValue { get; }
	}
}
