/*
 * Wraps another type and passes nearly every member through a DecoratorType to it, so a property
 * shared by several selected objects keeps the behaviour of its single type. It differs in three
 * places. When a string is formatted for the "Edit" environment, a localized multi-value prefix is
 * stripped and only the captured value text is returned. Exceptions in FromArbitraryValue become
 * false. IsSmaller answers false unless both arguments are values of the type. The two regexes for
 * the prefix are built once per type from localized format strings and shared by all instances.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    /// <summary>
    /// DecoratorType that deals with the cases where multiobjectselection leads to multiple values and types for one property.
    /// </summary>
    internal class MultiValueSingleType : ITypeImpl.SimpleType
    {
        public MultiValueSingleType(IType decorated)
        {
            // Every member below reaches the decorated type through this wrapper, with both
            // forwarding flags set on it.
            this.decoratedType = new ITypeImpl.DecoratorType(decorated)
            {
                ForwardEverything = true,
                ForwardHasInRangeNumberOfValues = true,
            };

            // The tag is the decorated type itself, not this wrapper.
            this.EqualityTag = decorated; // set up equality for use in NodeSorter
        }

        private readonly ITypeImpl.DecoratorType decoratedType;
        
        /// <summary>
        /// <see cref="Localization"/> strings needed for working text cutoff <see cref="AdjustString(string, string)"/>
        /// </summary>
        private static readonly Regex locStringTwoDifferentRegEx = ConvertFormatStringToRegEx(Localization.Localize("2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption") as string);
        /// <summary>
        /// Both patterns are created when the type is initialized, so they reflect the localization
        /// in effect at that moment.
        /// </summary>
        private static readonly Regex locStringManyDifferentRegEx = ConvertFormatStringToRegEx(Localization.Localize("Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption") as string);

        /// <summary>
        /// Escapes the whole format string, then cuts it around each single-digit placeholder and
        /// turns each one into a capture group. For example, "Value: {0}" is escaped to "Value:\
        /// \{0}" and becomes "^(?:Value:\ )(.*)(?:)$", which matches "Value: 42" with group 1 equal
        /// to "42". Placeholders with two or more digits stay literal text.
        /// </summary>
        private static Regex ConvertFormatStringToRegEx(string formatStr)
        {
            // since reserverd characters need escape we need the \\\{\d\} for comparison after Regex.Escape()
            var escapedRegex = Regex.Replace(Regex.Escape(formatStr), @"(\\\{\d\})", @")(.*)(?:") ;
            return new Regex($@"^(?:{escapedRegex})$");
        }

        /// <summary>
        /// Returns the text captured for the first placeholder of whichever localized pattern
        /// matches s. In every environment other than "Edit", s is returned unchanged.
        /// </summary>
        private string AdjustString(string s, string staticEnv)
        {
            // gets rid of the "2 Different Values:" prefix if string is used for editing
            if (staticEnv != "Edit")
            {
                return s;
            }

            // The "Many" pattern is tried first and the "2" pattern only if it fails; a string
            // matching neither is returned as is.
            var match = locStringManyDifferentRegEx.Match(s);
            if (!match.Success) // no match -> others might forgotten to localise / un-localised
            {
                match = locStringTwoDifferentRegEx.Match(s);
            }

            if (!match.Success)
            {
                return s; // no match -> nothing to cut off
            }

            GroupCollection result = match.Groups;
            // A format string with no placeholder produces a regex with no capture group, so
            // Groups holds only the whole match, and a matching string is reduced to "".
            if (result.Count <= 1)
            {
                return ""; // something went really wrong, no valueString available
            }

            // Only the first captured group is returned, so text captured for any later
            // placeholder is dropped.
            return result[1].Value == null ? "" : result[1].Value;
        }

        /// <summary>
        /// Any exception from the decorated conversion is reported as false, so callers see only
        /// success or failure.
        /// </summary>
        public override bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv)
        {
            try
            {
                return this.decoratedType.FromArbitraryValue(ref v, staticEnv, dynEnv);
            }
            catch
            {
                return false;
            }
        }

        public override bool FromValueContainer(object container, out object v)
        {
            return this.decoratedType.FromValueContainer(container, out v);
        }

        public override int NumberOfValues
        {
            get
            {
                return this.decoratedType.NumberOfValues;
            }
        }

        public override bool HasInRangeNumberOfValues(long min, long max)
        {
            return this.decoratedType.HasInRangeNumberOfValues(min, max);
        }

        public override Bool3 SupportsStringToValue()
        {
            return this.decoratedType.SupportsStringToValue();
        }

        public override Regex GetStringRepresentationRegex(string staticEnv, string dynEnv)
        {
            return this.decoratedType.GetStringRepresentationRegex(staticEnv, dynEnv);
        }

        /// <summary>
        /// Parsing is passed on unchanged; the prefix is stripped only in ValueToString.
        /// </summary>
        public override object StringToValue(string s)
        {
            return this.decoratedType.StringToValue(s);
        }

        public override bool TryStringToValue(string s, out object v)
        {
            // The short overloads pass null environments, and AdjustString leaves strings
            // unchanged when the environment is not "Edit".
            return this.TryStringToValue(s, out v, null, null);
        }

        public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
        {
            return this.decoratedType.TryStringToValue(s, out v, staticEnv, dynEnv);
        }

        public override string ValueToString(object o)
        {
            return this.ValueToString(o, null, null);
        }

        public override string ValueToString(object o, string staticEnv, string dynEnv)
        {
            // Strings never reach the decorated ValueToString. For example, with staticEnv "Edit",
            // a string matching a multi-value pattern comes back as its captured value, and under
            // any other environment it comes back unchanged. Other objects are formatted by the
            // decorated type.
            var s = o as string;
            if (s != null)
            {
                return this.AdjustString(s, staticEnv);
            }
            return this.decoratedType.ValueToString(o, staticEnv, dynEnv);
        }

        public override string Unit
        {
            get { return this.decoratedType.Unit; }
        }

        /// <summary>
        /// The disposer is registered on the wrapper around the decorated type, not on this
        /// instance.
        /// </summary>
        public override void RegisterDisposer(VoidFunctor disposer)
        {
            this.decoratedType.RegisterDisposer(disposer);
        }

        public override IEnumerable<IType> SuperTypes
        {
            get { return this.decoratedType.SuperTypes; }
        }

        public override bool IsRangeType
        {
            get { return this.decoratedType.IsRangeType; }
        }

        /// <summary>
        /// Range flags and bounds are taken from the decorated type, so a wrapped range type
        /// reports the same limits.
        /// </summary>
        public override object RangeTypeLowerBound
        {
            get { return this.decoratedType.RangeTypeLowerBound; }
        }

        public override bool RangeTypeUpperBoundIncluded
        {
            get { return this.decoratedType.RangeTypeUpperBoundIncluded; }
        }

        public override object RangeTypeUpperBound
        {
            get { return this.decoratedType.RangeTypeUpperBound; }
        }

        public override bool RangeTypeLowerBoundIncluded
        {
            get { return this.decoratedType.RangeTypeLowerBoundIncluded; }
        }

        public override bool IsSmaller(object v1, object v2)
        {
            // Short-circuits to false when either argument is not a value of the type, so the
            // decorated comparison only ever sees two valid values.
            return this.IsValue(v1) && this.IsValue(v2) && this.decoratedType.IsSmaller(v1, v2);
        }

        public override System.Collections.Generic.IEnumerable<object> NextBiggerValues(object v)
        {
            return this.decoratedType.NextBiggerValues(v);
        }

        public override System.Collections.Generic.IEnumerable<object> NextSmallerValues(object v)
        {
            return this.decoratedType.NextSmallerValues(v);
        }

        public override System.Collections.Generic.IEnumerable<object> MaximalValues
        {
            get { return this.decoratedType.MaximalValues; }
        }

        public override System.Collections.Generic.IEnumerable<object> MinimalValues
        {
            get { return this.decoratedType.MinimalValues; }
        }

        /// <summary>
        /// Vector creation, like the set and vector members that follow, is forwarded with its
        /// arguments and out or ref parameters unchanged.
        /// </summary>
        public override bool VectorTypeCreateValue(out object v, System.Collections.Generic.IEnumerable<object> elems)
        {
            return this.decoratedType.VectorTypeCreateValue(out v, elems);
        }

        public override bool IsSetType
        {
            get { return this.decoratedType.IsSetType; }
        }

        public override bool SetTypeIsOrderDependent
        {
            get { return this.decoratedType.SetTypeIsOrderDependent; }
        }

        public override bool SetTypeSupportsMultipleOccurrences
        {
            get { return this.decoratedType.SetTypeSupportsMultipleOccurrences; }
        }

        public override IType SetTypeElementType
        {
            get { return this.decoratedType.SetTypeElementType; }
        }

        /// <summary>
        /// Set membership and the add, remove and create operations below all use the decorated
        /// type's set rules.
        /// </summary>
        public override bool SetTypeElementIsInSet(object v, object elem)
        {
            return this.decoratedType.SetTypeElementIsInSet(v, elem);
        }

        public override object SetTypeAddElements(object v, IList elems)
        {
            return this.decoratedType.SetTypeAddElements(v, elems);
        }

        public override object SetTypeRemoveElements(object v, IList elems)
        {
            return this.decoratedType.SetTypeRemoveElements(v, elems);
        }

        public override object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems)
        {
            return this.decoratedType.SetTypeAddRemoveElements(v, addElems, removeElems);
        }

        public override bool SetTypeCreate(ref object v, IList elems)
        {
            return this.decoratedType.SetTypeCreate(ref v, elems);
        }

        public override System.Collections.Generic.IEnumerable<object> SetTypeElements(object v)
        {
            return this.decoratedType.SetTypeElements(v);
        }

        public override string GetName(string staticEnv, string dynEnv)
        {
            return this.decoratedType.GetName(staticEnv, dynEnv);
        }

        public override IEnumerable<Type> Types
        {
            get { return this.decoratedType.Types; }
        }

        public override IEnumerable<object> Values
        {
            get { return this.decoratedType.Values; }
        }

        public override bool IsValue(object v)
        {
            return this.decoratedType.IsValue(v);
        }

        public override bool IsVectorType
        {
            get { return this.decoratedType.IsVectorType; }
        }

        /// <summary>
        /// The count range is filled straight from the decorated type.
        /// </summary>
        public override void VectorTypeCountRange(out int minCount, out int maxCount)
        {
            this.decoratedType.VectorTypeCountRange(out minCount, out maxCount);
        }

        public override IType VectorTypeGetElementType(int index)
        {
            return this.decoratedType.VectorTypeGetElementType(index);
        }

        /// <summary>
        /// Unlike the overload above, this one also passes the value, so the element type can
        /// depend on that value.
        /// </summary>
        public override IType VectorTypeGetElementType(object v, int index)
        {
            return this.decoratedType.VectorTypeGetElementType(v, index);
        }

        public override int VectorTypeGetCount(object v)
        {
            return this.decoratedType.VectorTypeGetCount(v);
        }

        public override object VectorTypeGetElementValue(object v, int index)
        {
            return this.decoratedType.VectorTypeGetElementValue(v, index);
        }

        public override IEnumerable<object> VectorTypeGetElementValues(object v)
        {
            return this.decoratedType.VectorTypeGetElementValues(v);
        }

        public override bool VectorTypeSetElementValue(ref object v, object elem, int index)
        {
            // Element writes go through the ref parameter of the decorated type, so any
            // replacement value it produces reaches the caller.
            return this.decoratedType.VectorTypeSetElementValue(ref v, elem, index);
        }
    }
}
