/*
 * Identifies a configuration context by a type name and an integer instance, joined as
 * "Name_Instance". The Value setter splits and rebuilds this string. Name and Instance are
 * excluded from XML serialization and are restored whenever Value is assigned. Equality and
 * hashing compare Value, ignoring case.
 */
namespace torneTec.TargetLink.ModelDataHandling.Services
{
	using System;
	using System.Globalization;
	using System.Xml.Serialization;

	public class ConfigurationContextId : IEquatable<ConfigurationContextId>
	{
		private string value;
		private const char separator = '_';

		public ConfigurationContextId()
		{
		}

		public ConfigurationContextId(IConfigurable configurable, int instance = 0)
		{
			this.Name = configurable.GetType().FullName;
			// An instance of 0 selects the configurable's hash code; type X with instance 3 gives
			// the Value "X_3".
			this.Instance = instance == 0 ? configurable.GetHashCode() : instance;
			this.Value = this.Name + ConfigurationContextId.separator.ToString(CultureInfo.InvariantCulture) +
			             this.Instance.ToString(CultureInfo.InvariantCulture);
		}

		public ConfigurationContextId(string value)
		{
			this.Value = value;
		}

		public string Value
		{
			get
			{
				return this.value;
			}

			set
			{
				// Splitting on the last '_' keeps a type name containing '_' whole, and
				// a second part that is not an integer makes int.Parse throw.
				var index = value.LastIndexOf(ConfigurationContextId.separator);
				var parts = index < 0 ? new[] { value } : new[] { value.Substring(0, index), value.Substring(index + 1) };
				if (parts.Length > 0)
				{
					this.Name = parts[0];
					// Without a separator, Value is just the name and Instance keeps its previous
					// value.
					this.value = this.Name;

					if (parts.Length > 1)
					{
						this.Instance = int.Parse(parts[1]);
						// Value is rebuilt from the parsed number, so "X_007" is stored as "X_7"
						// with Instance 7.
						this.value += ConfigurationContextId.separator.ToString(CultureInfo.InvariantCulture) +
						              this.Instance.ToString(CultureInfo.InvariantCulture);
					}
				}
				else
				{
					this.value = value;
				}
			}
		}

		[XmlIgnore]
		public string Name { get; private set; }

		[XmlIgnore]
		public int Instance { get; private set; }

		/// <summary>
		/// Compares only Name, so "X_1" and "x_2" match here but not in Equals.
		/// </summary>
		public bool EqualsClass(ConfigurationContextId other)
		{
			return string.Equals(this.Name, other.Name, StringComparison.OrdinalIgnoreCase);
		}

		public bool Equals(ConfigurationContextId other)
		{
			return other != null && string.Equals(this.Value, other.Value, StringComparison.OrdinalIgnoreCase);
		}

		public override bool Equals(object other)
		{
			if (other == null)
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			if (other.GetType() != this.GetType())
			{
				return false;
			}

			return this.Equals((ConfigurationContextId)other);
		}

		public override int GetHashCode()
		{
			// Uses the same case-insensitive comparer as Equals, so equal ids hash alike; an id
			// with no Value hashes to 0.
			return this.value == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(this.Value);
		}
	}
}
