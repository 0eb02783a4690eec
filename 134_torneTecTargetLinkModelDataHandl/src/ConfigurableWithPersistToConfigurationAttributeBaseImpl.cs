/*
 * Stores each public property marked with PersistToConfigurationAttribute as one "Name=value" text
 * line, and restores those properties by reflection. Reading ConfigurationValue formats the
 * current values. Assigning it parses the lines into a dictionary and hands it to SetProperties,
 * which converts each string to the property's type. Setting ConfigurationContextId calls
 * SetProperties with null, which resets every marked property to its attribute default.
 */
namespace torneTec.TargetLink.ModelDataHandling.Services
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Reflection;
	using System.Text;

	public abstract class ConfigurableWithPersistToConfigurationAttributeBaseImpl : IConfigurable
	{
		private ConfigurationContextId configurationContextId;

		public event EventHandler ConfigurationValueChanged;

		public ConfigurationContextId ConfigurationContextId
		{
			get
			{
				return this.configurationContextId;
			}

			protected set
			{
				this.configurationContextId = value;
				this.SetProperties(null);
			}
		}

		public ConfigurationValue ConfigurationValue
		{
			get
			{
				var type = this.GetType();
				var sb = new StringBuilder();
				foreach (var permanentProperty in type.GetProperties())
				{
					if (permanentProperty.GetCustomAttribute<PersistToConfigurationAttribute>() != null)
					{
						// A null property value formats as an empty string, so it reads back as
						// the attribute default.
						sb.AppendLine(string.Format("{0}={1}", permanentProperty.Name, permanentProperty.GetValue(this)));
					}
				}

				return new ConfigurationValue(sb.ToString());
			}

			set
			{
				IDictionary<string, string> retainedValues = new Dictionary<string, string>();
				if (value != null && !string.IsNullOrWhiteSpace(value.Value))
				{
					var reader = new StringReader(value.Value);
					while (true)
					{
						try
						{
							string valueLine = reader.ReadLine();
							if (valueLine == null)
							{
								break;
							}

							if (string.IsNullOrWhiteSpace(valueLine))
							{
								continue;
							}

							// The line is split at the first '=' only, so a value may itself
							// contain '='.
							var keyValuePair = valueLine.Split(new[] { '=' }, 2);

							if (keyValuePair.Length > 1)
							{
								// A repeated key makes Add throw, and the catch below then ends
								// parsing, so that line and every later line are dropped.
								retainedValues.Add(keyValuePair[0], keyValuePair[1]);
							}
						}
						catch (Exception)
						{
							break;
						}
					}
				}

				this.SetProperties(retainedValues);
			}
		}

		private void SetProperties(IDictionary<string, string> values)
		{
			foreach (var permanentProperty in this.GetType().GetProperties())
			{
				var attribute = permanentProperty.GetCustomAttribute<PersistToConfigurationAttribute>();
				if (attribute != null)
				{
					string value = null;
					if (values != null)
					{
						values.TryGetValue(permanentProperty.Name, out value);
					}

					// Missing, empty or whitespace values fall back to the default; for example,
					// "Count=" with default 5 yields "5", which converts to the int 5.
					if (string.IsNullOrWhiteSpace(value))
					{
						value = attribute.DefaultValue == null ? string.Empty : attribute.DefaultValue.ToString();
					}

					try
					{
						// If conversion fails, for example an empty string for an int property
						// with no default, the property keeps its current value.
						permanentProperty.SetValue(this, Convert.ChangeType(value, permanentProperty.PropertyType), null);
					}
					catch
					{
					}
				}
			}
		}

		public virtual void OnConfigurationValueChanged()
		{
			this.ConfigurationValueChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
