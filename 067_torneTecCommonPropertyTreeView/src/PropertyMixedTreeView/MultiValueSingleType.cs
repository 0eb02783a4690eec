using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
	// special Type which decorates the original Type
	// it replaces the underlying Type where a more special handling is needed
	internal class MultiValueSingleType : ITypeImpl.SimpleType
	{
		// the decorated type
		private readonly ITypeImpl.DecoratorType decoratedType;

		public MultiValueSingleType(IType decorated)
		{
			// The decorator holds the wrapped type. Each member below passes its work to it, so
			// this class changes only the string handling in the edit case.
			decoratedType = new ITypeImpl.DecoratorType(decorated);
			decoratedType.ForwardEverything = true;
			// Set alongside ForwardEverything, so that the check of the number of values also
			// reaches the wrapped type.
			decoratedType.ForwardHasInRangeNumberOfValues = true;

			// Comment: Using this constructor the MultiValueSingleType will be
			// equal to other MultiValueSingleTypes created with the same decorated type.
			// To achieve a bit more realistic and helpful common type between a decorated type
			// and MultiValueSingleType (needed in ConvertBackAttribute handling) we could
			// argue here that terminating the EqualityTag chain at decorated is useful.
			// In extreme cases this might lead to different results when comparing
			// with MultiValueSingleType or with the decorated type.
			EqualityTag = decorated;
		}

		private static Regex ConvertFormatStringToRegEx(string formatStr)
		{
			// Escaping the localized caption makes all of its text literal. Afterwards a
			// placeholder such as {0} appears as \{0\}, and only that escaped form is matched on
			// the next line.
			string regexStr = Regex.Escape(formatStr);
			// Each escaped single-digit placeholder closes the current literal group and becomes a
			// capturing (.*) group. Example: "A: {0}" turns into "A:\ )(.*)(?:", which is anchored
			// on the next line as ^(?:A:\ )(.*)(?:)$. A multi-digit placeholder such as {10} is
			// left as literal text.
			regexStr = Regex.Replace(regexStr, @"(\\\{\d\})", ")(.*)(?:");
			// The anchors make the whole string fit the caption, not just a part of it. A caption
			// with no placeholder has no capturing group, so it only matches itself exactly.
			return new Regex("^(?:" + regexStr + ")$");
		}

		/// <summary>
		/// These patterns are built once, from the localized caption text as it is when the class
		/// is first used.
		/// </summary>
		private static readonly Regex locStringTwoDifferentRegEx = ConvertFormatStringToRegEx(Localization.Localize(
			"2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView",
			"Caption") as string);

		private static readonly Regex locStringManyDifferentRegEx = ConvertFormatStringToRegEx(Localization.Localize(
			"Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView",
			"Caption") as string);

		// access to the current value may be ambiguous if not exactly a single value is selected
		// (if more than one value is selected the value may be distinct) we should set
		// them to "By Name" in the edit case; Attention: it may also happen that we are actually
		// dealing with another (decorated) type and still have an ambiguity
		// a typical example is the vector type

		private string AdjustString(string s, string staticEnv)
		{
			// special handling if we are in the edit case
			if (staticEnv != "Edit")
				return s;
			// Only the "Edit" environment gets here. The many-values caption is tried first, so a
			// string that fits both captions is split by the many-values pattern.
			Match m = locStringManyDifferentRegEx.Match(s);
			if (!m.Success)
				// also try the case where two ranges are selected; the value should be distinct in all other cases
				m = locStringTwoDifferentRegEx.Match(s);
			// no adjusting needed if we are dealing with an unsuccessful match here
			// the same is true if there are no groups to pick
			if (!m.Success)
				return s;
			// Groups[0] is always the whole match, so Count <= 1 means the caption had no
			// placeholder. In that case the string is exactly the caption, and it is edited as
			// empty text.
			GroupCollection groups = m.Groups;
			if (groups.Count <= 1)
				return "";
			// When there are several placeholders, only the text of the first is kept.
			return groups[1].Value;
		}

		// inherited methods and command handling
		public override bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv)
		{
			// Any exception from the decorated conversion is reported as a failed conversion. The
			// caller only sees false and never the cause.
			try {
				return decoratedType.FromArbitraryValue(ref v, staticEnv, dynEnv);
			} catch {
				return false;
			}
		}

		public override bool FromValueContainer(object container, out object v)
		{
			return decoratedType.FromValueContainer(container, out v);
		}

		public override int NumberOfValues {
			get {
				return decoratedType.NumberOfValues;
			}
		}

		public override bool HasInRangeNumberOfValues(long min, long max)
		{
			return decoratedType.HasInRangeNumberOfValues(min, max);
		}

		public override Bool3 SupportsStringToValue()
		{
			return decoratedType.SupportsStringToValue();
		}

		public override Regex GetStringRepresentationRegex(string staticEnv, string dynEnv)
		{
			return decoratedType.GetStringRepresentationRegex(staticEnv, dynEnv);
		}

		public override Object StringToValue(string s)
		{
			return decoratedType.StringToValue(s);
		}

		public override bool TryStringToValue(string s, out object v)
		{
			// This routes through the four-argument overload so that any override of it also
			// applies to this shorter form.
			return TryStringToValue(s, out v, null, null);
		}

		public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
		{
			return decoratedType.TryStringToValue(s, out v, staticEnv, dynEnv);
		}

		public override string ValueToString(object o)
		{
			// This passes through the three-argument overload with a null environment, so
			// AdjustString returns string values unchanged here.
			return ValueToString(o, null, null);
		}

		public override string ValueToString(object o, string staticEnv, string dynEnv)
		{
			// we need a first guess
			string oAsString = o as string;
			// Only string values can hold a combined caption. Every other value goes straight to
			// the decorated type.
			if (oAsString != null)
				return AdjustString(oAsString, staticEnv);
			return decoratedType.ValueToString(o, staticEnv, dynEnv);
		}

		public override string Unit {
			get {
				return decoratedType.Unit;
			}
		}

		public override void RegisterDisposer(VoidFunctor disposer)
		{
			decoratedType.RegisterDisposer(disposer);
		}

		public override IEnumerable<IType> SuperTypes {
			get {
				return decoratedType.SuperTypes;
			}
		}

		public override bool IsRangeType {
			get {
				return decoratedType.IsRangeType;
			}
		}

		public override Object RangeTypeLowerBound {
			get {
				return decoratedType.RangeTypeLowerBound;
			}
		}
		
		public override bool RangeTypeUpperBoundIncluded {
			get {
				return decoratedType.RangeTypeUpperBoundIncluded;
			}
		}
		
		public override Object RangeTypeUpperBound {
			get {
				return decoratedType.RangeTypeUpperBound;
			}
		}
		
		public override bool RangeTypeLowerBoundIncluded {
			get {
				return decoratedType.RangeTypeLowerBoundIncluded;
			}
		}
		
		// ordering methods

		public override bool IsSmaller(Object v1, Object v2)
		{
			// Both values must be values of the decorated type before it is asked to order them.
			// If either is not, the result is false instead of a call with an unsuitable value.
			return IsValue(v1) && IsValue(v2) && decoratedType.IsSmaller(v1, v2);
		}

		public override IEnumerable<object> NextBiggerValues(object v)
		{
			return decoratedType.NextBiggerValues(v);
		}

		public override IEnumerable<object> NextSmallerValues(object v)
		{
			return decoratedType.NextSmallerValues(v);
		}

		public override IEnumerable<object> MaximalValues
		{
			get {
				return decoratedType.MaximalValues;
			}
		}
		
		public override IEnumerable<object> MinimalValues
		{
			get {
				return decoratedType.MinimalValues;
			}
		}

		// vector methods
		public override bool VectorTypeCreateValue(out object v, IEnumerable<object> elems)
		{
			return decoratedType.VectorTypeCreateValue(out v, elems);
		}

		// == Set type handling
		public override bool IsSetType {
			get {
				return decoratedType.IsSetType;
			}
		}
		// we can safely forward these methods as there will be no changes
		public override bool SetTypeIsOrderDependent {
			get {
				return decoratedType.SetTypeIsOrderDependent;
			}
		}
		public override bool SetTypeSupportsMultipleOccurrences {
			get {
				return decoratedType.SetTypeSupportsMultipleOccurrences;
			}
		}
		public override IType SetTypeElementType {
			get {
				return decoratedType.SetTypeElementType;
			}
		}
		public override bool SetTypeElementIsInSet(object v, object elem)
		{
			return decoratedType.SetTypeElementIsInSet(v, elem);
		}
		public override object SetTypeAddElements(object v, IList elems)
		{
			return decoratedType.SetTypeAddElements(v, elems);
		}
		public override object SetTypeRemoveElements(object v, IList elems)
		{
			return decoratedType.SetTypeRemoveElements(v, elems);
		}
		public override object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems)
		{
			return decoratedType.SetTypeAddRemoveElements(v, addElems, removeElems);
		}
		public override bool SetTypeCreate(ref object v, IList elems)
		{
			return decoratedType.SetTypeCreate(ref v, elems);
		}
		public override IEnumerable<object> SetTypeElements(object v)
		{
			return decoratedType.SetTypeElements(v);
		}

		// default implementation for the names

		public override String GetName(string staticEnv, string dynEnv)
		{
			return decoratedType.GetName(staticEnv, dynEnv);
		}
		
		public override IEnumerable<Type> Types {
			get {
				return decoratedType.Types;
			}
		}
		
		public override IEnumerable<object> Values {
			get {
				return decoratedType.Values;
			}
		}
		
		public override bool IsValue(object v)
		{
			return decoratedType.IsValue(v);
		}
		
		public override bool IsVectorType {
			get {
				return decoratedType.IsVectorType;
			}
		}
		
		public override void VectorTypeCountRange(out int minCount, out int maxCount)
		{
			decoratedType.VectorTypeCountRange(out minCount, out maxCount);
		}
		
		public override IType VectorTypeGetElementType(int index)
		{
			return decoratedType.VectorTypeGetElementType(index);
		}

		public override IType VectorTypeGetElementType(object v, int index)
		{
			return decoratedType.VectorTypeGetElementType(v, index);
		}
		
		public override int VectorTypeGetCount(object v)
		{
			return decoratedType.VectorTypeGetCount(v);
		}
		
		public override object VectorTypeGetElementValue(object v, int index)
		{
			return decoratedType.VectorTypeGetElementValue(v, index);
		}
		
		public override IEnumerable<object> VectorTypeGetElementValues(object v)
		{
			return decoratedType.VectorTypeGetElementValues(v);
		}
		
		public override bool VectorTypeSetElementValue(ref object v, object elem, int index)
		{
			return decoratedType.VectorTypeSetElementValue(ref v, elem, index);
		}
	}
}
