using System;
using System.Collections.Generic;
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
	public class TranslatedSetType<T> : SimpleType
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

		/// <summary>
		/// Initializes a new instance of the <see cref="TranslatedSetType{T}" /> class.
		/// </summary>
		/// <param name="set">The set of values.</param>
		/// <param name="resourceManager">The resource manager.</param>
		/// <param name="resourcePrefix">The resource prefix.</param>
		public TranslatedSetType(IEnumerable<T> set, ResourceManager resourceManager, string resourcePrefix)
			: base(typeof(T))
		{
			// Both fields must be set before the loop below calls Translate.
			this.resourceManager = resourceManager;
			this.resourcePrefix = resourcePrefix;

			retranslation = new Dictionary<string, T>();

			foreach (T value in set)
			{
				// The key is the prefix plus the value's ToString. Duplicate values in the set, or
				// two values with the same translation, make Add throw.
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
			// Values are listed in dictionary order, which is not necessarily the order of the
			// set.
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
				// The key uses the value's default ToString, so its format is the
				// culture-dependent ToString of T.
				string resourceId = resourcePrefix + obj;

				return resourceManager.GetString(resourceId) ?? ("[!] " + resourceId);
			}

			return obj.ToString();
		}

		/// <summary>
		/// Retranslates the specified string into an value using the resource manager. If the string
		/// cannot be retranslated into a value, the string itself is returned.
		/// </summary>
		/// <param name="str">The string.</param>
		/// <returns>The value, otherwise the string.</returns>
		private object Retranslate(string str)
		{
			T value;

			// A string with no match comes back unchanged instead of as a T.
			if (retranslation.TryGetValue(str, out value))
			{
				return value;
			}

			return str;
		}

		#endregion
	}
}
