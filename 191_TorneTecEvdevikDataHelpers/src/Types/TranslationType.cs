using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Type that localizes values.
    /// This class cannot be inherited.
    /// </summary>
    internal sealed class TranslationType : DecoratorType
    {
        /// <summary>
        /// Both delegates take the static and dynamic environment. The resource-manager constructor
        /// wraps its environment-free function so that both creation paths share this shape.
        /// </summary>
        private readonly Functor<object, string, string, string> translateFunction;
        private readonly Functor<string, string, string, IEnumerable<object>> retranslateFunctor;

        /// <summary>
        /// Creates the localization based type.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="localizeName">The key for the localization.</param>
        /// <returns>
        /// The created type.
        /// </returns>
        public static IType CreateLocalizationBased(IType elemType, string localizeName)
        {
            // An empty list of additional values means only elemType.Values are searched when text
            // is translated back.
            return CreateLocalizationBased(elemType, localizeName, new object[0]);
        }

        /// <summary>
        /// Creates the localization based type.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="localizeName">The key for the localization.</param>
        /// <param name="additionalValues">The additional values.</param>
        /// <returns>
        /// The created type.
        /// </returns>
        #region LocalizationBased
        static IType CreateLocalizationBased(IType elemType, string localizeName, ICollection<object> additionalValues)
        {
            // Under the "BusinessLogic" static environment a value is shown by its automation
            // name. Every other environment, null included, gets the display text.
            Functor<object, string, string, string> translateFunctor = (object value, string staticEnv, string dynEnv) =>
            {
                if (staticEnv == "BusinessLogic")
                {
                    // Translate value to its name by using the value's automation code
                    object automationName = Localization.Localize(value, "GetPropertyValue", localizeName,
                        "AutomationValue");
                    // Localize returns an object here, so a non-null automation name is turned
                    // into text with ToString. A null result stays null.
                    return automationName?.ToString();
                }
                else
                {
                    // The "as" cast yields null when the localized result is not a string.
                    return Localization.Localize(value, "Foundation.SimpleTranslationType",
                        localizeName, "Text") as string;
                }
            };
            // Translating back is a linear search over all values and the additional values. It
            // returns the first match as a one-element sequence, or an empty sequence when nothing
            // matches.
            Functor<string, string, string, IEnumerable<object>> retranslateFunctor =
                (string str, string staticEnv, string dynEnv) =>
                {
                    // In the "BusinessLogic" environment automation names are tried first. If none
                    // matches, the search falls through to the display texts below.
                    if (staticEnv == "BusinessLogic")
                    {
                        foreach (object val in elemType.Values.Concat(additionalValues))
                        {
                            string automationName = Localization.Localize(val, "GetPropertyValue", localizeName,
                                "AutomationValue")?.ToString();
                            if (automationName != null && automationName == str)
                                return new[] { val };
                        }
                    }
                    foreach (object val in elemType.Values.Concat(additionalValues))
                    {
                        var strVal = Localization.Localize(val, "Foundation.SimpleTranslationType", localizeName,
                                "Text") as string;
                        if (strVal != null && strVal == str)
                            return new[] { val };
                    }
                    return Enumerable.Empty<object>();
                };
            return new TranslationType(elemType, translateFunctor, retranslateFunctor);
        }
        #endregion

        /// <summary>
        /// Creates the resource manager based translation type.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="resMan">The resource manager.</param>
        /// <param name="resKeyPrefix">The resource key prefix to retrieve the translations.</param>
        /// <returns>
        /// The created type.
        /// </returns>
        public static IType Create(IType elemType, ResourceManager resMan, string resKeyPrefix)
        {
            // The resource key suffix is the element type's own string form of the value. For
            // example, prefix "Color_" and a value written as "Red" give the key "Color_Red".
            return Create(elemType, resMan, resKeyPrefix, elemType.ValueToString);
        }

        /// <summary>
        /// Creates the resource manager based translation type.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="resMan">The resource manager.</param>
        /// <param name="resKeyPrefix">The resource key prefix to retrieve the translations.</param>
        /// <param name="suffixFunctor">The suffix functor to additionally create the resource key.</param>
        /// <returns>
        /// The created type.
        /// </returns>
        static IType Create(IType elemType, ResourceManager resMan, string resKeyPrefix, Functor<object, string> suffixFunctor)
        {
            Functor<object, string> translateFunctor = obj =>
            {
                var resKey = resKeyPrefix + suffixFunctor(obj);
                // A missing resource is shown as the key itself. Translating back compares the
                // same text, so such key text is matched back to its value.
                return resMan.GetString(resKey) ?? resKey;
            };
            Functor<string, IEnumerable<object>> retranslateFunctor = str =>
            {
                // Only elemType.Values are searched. GetString uses the current UI culture, so
                // text translates back only under the culture it was produced in.
                foreach ( var val in elemType.Values)
                {
                    if (translateFunctor(val) == str)
                        return new[] {val};
                }
                return Enumerable.Empty<object>();
            };
            var decoratedValueType = new SimpleFunction<object, string>(translateFunctor)
                                     {GetRelatedBackwardFunctor = retranslateFunctor};
            return new TranslationType(elemType, decoratedValueType);
        }

        /// <summary>
        /// Gets or sets a value indicating whether [allow original string to value].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [allow original string to value]; otherwise, <c>false</c>.
        /// </value>
        private bool AllowOriginalStringToValue { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationType"/> class.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="translateFunction">The translate function.</param>
        private TranslationType(IType elemType, IFunction<object, string> translateFunction)
            : base(elemType)
        {
            // The environments are ignored, and the function alone decides the text.
            this.translateFunction = (o, staticEnv, dynEnv) => translateFunction.Apply(o);
            // The cast to IRelation runs on every translation back, not at construction. A
            // function that is not an IRelation therefore fails with InvalidCastException only at
            // that point.
            this.retranslateFunctor = (s, staticEnv, dynEnv) => ((IRelation<object, string>)translateFunction).GetRelatedBackward(s);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationType"/> class.
        /// </summary>
        /// <param name="elemType">The type using the values to be translated.</param>
        /// <param name="translateFunctor">The translate function.</param>
        /// <param name="retranslateFunctor">The retranslate functor.</param>
        private TranslationType(IType elemType, Functor<object, string, string, string> translateFunctor,
            Functor<string, string, string, IEnumerable<object>> retranslateFunctor)
            : base(elemType)
        {
            translateFunction = translateFunctor;
            this.retranslateFunctor = retranslateFunctor;
        }

        /// <summary>
        /// Gets the name of the kind of type.
        /// </summary>
        /// <param name="staticEnv">The static env.</param>
        /// <param name="dynEnv">The dyn env.</param>
        /// <returns>The name of the kind of type.</returns>
        public override string GetName(string staticEnv, string dynEnv)
        {
            return GetNameImplementation(staticEnv, dynEnv);
        }

        /// <summary>
        /// Determines whether the specified object is a value of this type.
        /// </summary>
        /// <param name="v">The value.</param>
        /// <returns>
        ///   <c>true</c> if [is value] [the specified value]; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsValue(object v)
        {
            string str = v as string;
            object translatedV;
            // A string counts as a value when it translates back to some value. Anything else is
            // judged by the decorated type.
            if (str != null && TryStringToValue(str, out translatedV))
                return true;
            return Decorated.IsValue(v);
        }

        /// <summary>
        /// Try to convert certain value from another type to this type.
        /// </summary>
        /// <param name="v">The value to be converted.</param>
        /// <returns>
        /// True if value was converted.
        /// </returns>
        public override bool FromArbitraryValue(ref object v)
        {
            // The decorated type gets the first chance. Only if it refuses is the value treated as
            // translated text.
            if (Decorated.FromArbitraryValue(ref v))
                return true;
            // Non-string values cannot be text, while null is passed on to the text lookup.
            if ((v != null) && (v.GetType() != typeof(string)))
                return false;
            object translatedV;
            if (TryStringToValue((string)v, out translatedV))
            {
                v = translatedV;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Try to convert certain value from another type to this type.
        /// </summary>
        /// <param name="v">The value to be converted.</param>
        /// <param name="staticEnv">The static environment.</param>
        /// <param name="dynEnv">The dynamic environment.</param>
        /// <returns>
        /// True if value was converted.
        /// </returns>
        public override bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv)
        {
            if (Decorated.FromArbitraryValue(ref v, staticEnv, dynEnv))
                return true;
            if ((v != null) && (v.GetType() != typeof(string)))
                return false;
            object translatedV;
            // Unlike the overload without environments, the caller's environments choose between
            // automation names and display texts.
            if (TryStringToValue((string)v, out translatedV, staticEnv, dynEnv))
            {
                v = translatedV;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a string that represents the specified value in the context of this type.
        /// </summary>
        /// <param name="o">The object.</param>
        /// <returns>
        /// The value as a string.
        /// </returns>
        public override String ValueToString(object o)
        {
            // Null environments select the display text, not the automation name.
            return ValueToString(o, null, null);
        }

        /// <summary>
        /// Returns a string that represents the specified value in the context of this type.
        /// </summary>
        /// <param name="o">The object.</param>
        /// <param name="staticEnv">The static env.</param>
        /// <param name="dynEnv">The dyn env.</param>
        /// <returns>
        /// The value as a string.
        /// </returns>
        public override String ValueToString(object o, string staticEnv, string dynEnv)
        {
            string strValue = null;
            // Values of the decorated type are translated. A string that translates back is
            // returned as a copy of itself, and anything else yields null.
            if (Decorated.IsValue(o))
                strValue = translateFunction(o, staticEnv, dynEnv);
            else if (IsValue(o))
                strValue = string.Copy((string)o);
            return strValue;
        }

        /// <summary>
        /// Gets the value from an string.
        /// </summary>
        /// <param name="s">The string.</param>
        /// <returns>
        /// The value. Null if not supported.
        /// </returns>
        public override object StringToValue(string s)
        {
            object translatedS;
            TryStringToValue(s, out translatedS);
            // Null when no value matches the string.
            return translatedS;
        }

        /// <summary>
        /// Tries the string to value.
        /// </summary>
        /// <param name="s">The string.</param>
        /// <param name="v">The value.</param>
        /// <returns>
        /// true if value is created.
        /// </returns>
        public override bool TryStringToValue(string s, out object v)
        {
            // "SimpleType" is not "BusinessLogic", so only display texts are matched.
            return TryStringToValue(s, out v, "SimpleType", null);
        }

        /// <summary>
        /// Tries the string to value.
        /// </summary>
        /// <param name="s">The string.</param>
        /// <param name="v">The value.</param>
        /// <param name="staticEnv">The static context.</param>
        /// <param name="dynEnv">The dynamic context.</param>
        /// <returns>
        /// true if value is created.
        /// </returns>
        public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
        {
            var relatedElements = retranslateFunctor(s, staticEnv, dynEnv);
            var count = 0;
            object firstElem = null;
            // Enumeration stops at the second element, so at most two elements of the sequence are
            // read.
            foreach (var elem in relatedElements)
            {
                if (++count != 1) break; // more than one value
                firstElem = elem;
            }
            v = firstElem;
            if (count == 0 && AllowOriginalStringToValue)
                return Decorated.TryStringToValue(s, out v, staticEnv, dynEnv);
            return count >= 1;
        }

        /// <summary>
        /// Gets all possible values of this type.
        /// </summary>
        /// <value>
        /// All values, null if not supported.
        /// </value>
        public override IEnumerable<object> Values
        {
            // Translation changes only the string form. The set of values and their CLR types are
            // those of the decorated type.
            get { return Decorated.Values; }
        }

        /// <summary>
        /// Gets all types used to represent the values of this type.
        /// </summary>
        /// <value>
        /// All types. Null if not supported.
        /// </value>
        public override IEnumerable<Type> Types
        {
            get { return Decorated.Types; }
        }

        /// <summary>
        /// Gets or sets the try get default value functor.
        /// </summary>
        /// <value>
        /// The try get default value functor.
        /// </value>
        public FunctorO<object, string, bool> TryGetDefaultValueFunctor { get; set; }

        /// <summary>
        /// Gets or sets the get default value views functor.
        /// </summary>
        /// <value>
        /// The get default value views functor.
        /// </value>
        private Functor<IReadSet<string>> GetDefaultValueViewsFunctor { get; set; }

        /// <summary>
        /// Gets the default value just for special dynamic views.
        /// </summary>
        /// <param name="viewName">Name of the view.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>
        /// True if an view specific default value could be retrieved.
        /// </returns>
        public override bool TryGetDefaultValue(string viewName, out object defaultValue)
        {
            // Without a functor, no view has a default value and the out value is null.
            var functor = TryGetDefaultValueFunctor;
            if (functor != null)
                return functor.Invoke(out defaultValue, viewName);
            defaultValue = null;
            return false;
        }

        /// <summary>
        /// Gets view points for which TryGetDefaultValue returns true.
        /// </summary>
        /// <value>
        /// The default value view point set.
        /// </value>
        public override IReadSet<string> DefaultValueViewPointSet
        {
            get { return GetDefaultValueViewsFunctor?.Invoke(); }
        }
    }
}
