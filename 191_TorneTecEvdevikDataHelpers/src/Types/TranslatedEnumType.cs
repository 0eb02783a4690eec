using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Resources;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// A type using a <see cref="ResourceManager"/> to convert the string representation into values.
	/// </summary>
	/// <typeparam name="T">A Enum type</typeparam>
	[Obsolete]
	public class TranslatedEnumType<T> : SimpleType
	{
		#region Fields

		/// <summary>
		/// The resource manager.
		/// </summary>
		private readonly ResourceManager resourceManager;

		/// <summary>
		/// The prefix for resources.
		/// </summary>
		private readonly string resourcePrefix;

		/// <summary>
		/// The retranslation dictionary.
		/// </summary>
		private readonly Dictionary<string, T> retranslation;

		#endregion

		#region Construction

#pragma warning disable 693
		/// <summary>
		/// Initializes the <see cref="TranslatedEnumType{T}"/> class.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		static TranslatedEnumType()
		{
			// If T is not an enum, this throws the first time the generic type is touched, so
			// every constructor fails with a TypeInitializationException.
			if (!typeof(T).IsEnum)
			{
				throw new NotSupportedException(string.Format("T ('{0}') is not an enum type.", typeof(T)));
			}
		}
#pragma warning restore 693

		/// <summary>
		/// Initializes a new instance of the <see cref="TranslatedEnumType{T}" /> class.
		/// </summary>
		/// <param name="resourceManager">The resource manager.</param>
		public TranslatedEnumType(ResourceManager resourceManager)
			: this(resourceManager, typeof(T).Name.Substring(typeof(T).Name.LastIndexOf(Type.Delimiter) + 1) + "_")
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TranslatedEnumType{T}" /> class.
		/// </summary>
		/// <param name="resourceManager">The resource manager.</param>
		/// <param name="resourcePrefix">The resource prefix.</param>
		public TranslatedEnumType(ResourceManager resourceManager, string resourcePrefix)
			: base(typeof(T))
		{
			// The resource manager must be set before the loop below, because Translate reads it
			// for every enum value.
			this.resourceManager = resourceManager;
			this.resourcePrefix = resourcePrefix;

			retranslation = new Dictionary<string, T>();

			foreach (T value in Enum.GetValues(typeof(T)))
			{
				// Add throws if two enum values translate to the same text, including two names
				// that share a value, since Enum.GetName returns one name for both. Translations
				// are fixed at construction, so a later culture change does not rebuild this map.
				retranslation.Add(Translate(value), value);
			}

			ValuesFunctor = new Functor<IEnumerable<object>>(GetValues);
			ValueToStringFunctor = new Functor<object, string>(Translate);
			StringToValueFunctor = new Functor<string, object>(Retranslate);
			NumberOfValuesFunctor = new Functor<int>(() => retranslation.Count);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the values.
		/// </summary>
		/// <returns>All enum values.</returns>
		private IEnumerable<object> GetValues()
		{
			// Values are listed in dictionary order, not in enum declaration order.
			return retranslation.Values.Select(value => (object)value);
		}

		/// <summary>
		/// Translates the specified enum value into a string using the resource manager. If the resource manager
		/// has no content for the corresponding enum value, an error string is returned.
		/// </summary>
		/// <param name="obj">The enum value.</param>
		/// <returns>The translated string or an error string.</returns>
		private string Translate(object obj)
		{
			if (typeof(T) == obj.GetType())
			{
				// The resource key is the prefix plus the member name. The default prefix is the
				// type name after the last Type.Delimiter, followed by "_". Example: enum
				// Color.Red gives "Color_Red".
				string resourceId = resourcePrefix + Enum.GetName(typeof(T), obj);

				// A missing resource yields "[!] " plus the key. That text still works as a key in
				// the map, so the round trip keeps working without resources.
				return resourceManager.GetString(resourceId) ?? ("[!] " + resourceId);
			}

			// Values of other types fall back to ToString and are not looked up. A null obj
			// throws.
			return obj.ToString();
		}

		/// <summary>
		/// Retranslates the specified string into an enum value using the resource manager. If the string
		/// cannot be retranslated into an enum vale, the string itself is returned.
		/// </summary>
		/// <param name="str">The string.</param>
		/// <returns>The enum value, otherwise the string.</returns>
		private object Retranslate(string str)
		{
			T value;

			// Strings that do not match are returned unchanged rather than rejected, so callers
			// must check the type of the result.
			if (retranslation.TryGetValue(str, out value))
			{
				return value;
			}

			return str;
		}

		#endregion
	}
}
