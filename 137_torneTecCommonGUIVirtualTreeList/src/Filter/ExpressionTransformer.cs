/*
 * Turns a tree of filter operations (Not, And, Or over column predicates) into a
 * System.Linq.Expressions tree that tests one row object of type T. The Visit overloads recurse
 * through operands by dynamic dispatch, so each operand's runtime type picks the matching
 * overload. Leaf predicates read the column value through the column-info object, embedded as a
 * constant, and all refer to the shared static Parameter, so a caller can wrap the finished tree
 * in one lambda over it. Every predicate handled by Visit or VisitFunc bumps a per-column counter
 * in ColumnCounts, which keeps growing across calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Converts filter expression to linq filter expression 
    /// </summary>
    internal class ExpressionTransformer<T>
    {

        public ExpressionTransformer()
        {
        }
    /// <summary>
    /// Static, so it is shared by every instance with the same T; a lambda built from these trees
    /// must use this exact object, because expression parameters are matched by identity, not by
    /// name.
    /// </summary>
    internal static readonly ParameterExpression Parameter = Expression.Parameter(typeof(T), "obj");

    /// <summary>
    /// Only VisitFunc refers to this parameter, so a lambda compiled from VisitFunc output must
    /// declare it alongside Parameter.
    /// </summary>
    internal static readonly ParameterExpression ParameterCaseSensitive =
    Expression.Parameter(typeof(bool), "caseSensitive");

    /// <summary>
    /// Counts how many predicates referenced each column; nothing shown here ever resets it.
    /// </summary>
    private readonly IDictionary<IColumnInfo, int> columnCounts
      = new Dictionary<IColumnInfo, int>();
    /// <summary>
    /// Returns the field itself, not a copy, so callers see later increments and can change the
    /// counts.
    /// </summary>
    internal IDictionary<IColumnInfo, int> ColumnCounts => columnCounts;

    internal Expression Visit(NotLogicOperation<T> expression)
    {
      // The dynamic cast defers overload choice to runtime; an operand type without a matching
      // Visit overload fails there with a binder exception.
      return Expression.Not(Visit((dynamic)expression.Operand));
    }

    internal Expression Visit(AndLogicOperation<T> expression)
    {
      var firstExpression = Visit((dynamic)expression.FirstOperand);
      var secondExpression = Visit((dynamic)expression.SecondOperand);

      // AndAlso short-circuits, so the second operand is not evaluated when the first is false.
      return Expression.AndAlso(firstExpression, secondExpression);
    }

    internal Expression Visit(OrLogicOperation<T> expression)
    {
      var firstExpression = Visit((dynamic)expression.FirstOperand);
      var secondExpression = Visit((dynamic)expression.SecondOperand);

      // OrElse short-circuits, so the second operand is skipped when the first is true.
      return Expression.OrElse(firstExpression, secondExpression);
    }

    internal Expression Visit(MyPredicate<T> predicate)
    {
      IncrementColumnCount(predicate.ColumnInfo);

      var param_obj = Parameter;
      // Looks up a GetProperty overload taking exactly T; if none exists, method is null and the
      // following Expression.Call throws.
      MethodInfo method =
        typeof(IColumnInfo).GetMethod("GetProperty", new Type[] { typeof(T) } );
      // generates "columnInfo.GetProperty(obj); line below:
      MethodCallExpression expr_propAccess =
        Expression.Call(Expression.Constant(predicate.ColumnInfo),
                        method,
                        new Expression[] { param_obj });

      Expression result;

      // Match builds a text test on the column value; every other operator goes through
      // IComparable.CompareTo below.
      if (predicate.ComparisionOperator == ComparisionOperator.Match)
      {
        Expression e;
        // String columns are only cast, while other types go through object.ToString, so a number
        // matches on its default text form.
        if (predicate.ColumnInfo.PropertyType == typeof(string))
        {
          e = Expression.Convert(expr_propAccess, typeof(string));
        }
        else
        {
          // predicate.ColumnInfo.PropertyType != string, e.g. int/double/DateTime/...
          MethodInfo toStringMethod =
            typeof(object).GetMethod(nameof(ToString), new Type[] { });
          MethodCallExpression callToString =
            Expression.Call(expr_propAccess, toStringMethod);
          e = callToString;
        }

        var searchString = (string)predicate.Comparator;

        Expression fnbody;

        // Quoted text is used as a raw regex with metacharacters active and no anchors, e.g.
        // "\"a.b\"" becomes the pattern a.b and matches "xa1b". A bare pair of quotes (length 2)
        // falls to the literal branch instead.
        if ((searchString.Length > 2) && (searchString.StartsWith("\"")) && (searchString.EndsWith("\"")))
        {
          // full text matching: remove leading and trailing quotes and do nothing else
          searchString = searchString.Substring(1, searchString.Length - 2);

          // The regex is built once here and embedded as a constant; an invalid pattern throws
          // ArgumentException while the filter is built, not when it runs.
          var regex = new System.Text.RegularExpressions.Regex(
            searchString,
            predicate.CaseSensitive
              ? System.Text.RegularExpressions.RegexOptions.CultureInvariant
              : System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.CultureInvariant);
          MethodInfo methodRegexIsMatch =
            typeof(System.Text.RegularExpressions.Regex).GetMethod(
              nameof(System.Text.RegularExpressions.Regex.IsMatch),
              new Type[] { typeof(string) });

          MethodCallExpression methodCallExpression =
            Expression.Call(Expression.Constant(regex), methodRegexIsMatch, e);

          fnbody = methodCallExpression;
        }
        else if (searchString.Contains("*") || searchString.Contains("?"))
        {
          var pattern = new System.Text.StringBuilder();
          if (predicate.UseStartsWith)
          {
            pattern.Append("^");
          }
          // The capturing group keeps the wildcards as separate pieces. Example: "ab*c?" splits
          // into "ab", "*", "c", "?", "" and with UseStartsWith yields ^ab.*c. with no end anchor,
          // so "abXcYZ" still matches.
          foreach (var p in System.Text.RegularExpressions.Regex.Split(searchString, @"(\*|\?)"))
          {
            if (p.Contains("*"))
            {
              pattern.Append(".*");
            }
            else if (p.Contains("?"))
            {
              pattern.Append(".");
            }
            else
            {
              pattern.Append(System.Text.RegularExpressions.Regex.Escape(p));
            }
          }
          var regex = new System.Text.RegularExpressions.Regex(
            pattern.ToString(),
            predicate.CaseSensitive
              ? System.Text.RegularExpressions.RegexOptions.CultureInvariant
              : System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.CultureInvariant);
          MethodInfo methodRegexIsMatch = typeof(System.Text.RegularExpressions.Regex).GetMethod(
            nameof(System.Text.RegularExpressions.Regex.IsMatch),
            new Type[] { typeof(string) });

          MethodCallExpression methodCallExpression =
          Expression.Call(Expression.Constant(regex),
                          methodRegexIsMatch,
                          e);
          fnbody = methodCallExpression;
        }
        else
        {
          // Unlike the regex branches, which use the invariant culture, this literal comparison
          // follows the current culture.
          StringComparison stringComparison = predicate.CaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
          if (predicate.UseStartsWith)
          {
            MethodInfo getSearchValue =
            typeof(string).GetMethod(nameof(string.StartsWith),
                                     new Type[] { typeof(string), typeof(StringComparison) });

            Expression p1 = Expression.Constant(searchString);
            var methodCallExpression = Expression.Call(e, getSearchValue, p1, Expression.Constant(stringComparison));
            // StartsWith anchors the search text to the start of the value; the result is compared
            // with true to form the bool body.
            fnbody = Expression.Equal(methodCallExpression, Expression.Constant(true));
          }
          else
          {
            MethodInfo getSearchValue =
            typeof(string).GetMethod(nameof(string.IndexOf), new Type[] { typeof(string), typeof(StringComparison) });
            Expression p1 = Expression.Constant(searchString);
            var methodCallExpression = Expression.Call(e, getSearchValue, p1, Expression.Constant(stringComparison));
            // IndexOf returns -1 only when the text is absent, so any other position means the
            // value contains the search text.
            fnbody = Expression.NotEqual(methodCallExpression, Expression.Constant(-1));
          }
        }
        // A null column value yields false, and since Condition evaluates just one branch,
        // ToString, IsMatch, StartsWith or IndexOf are never called on null.
        result = Expression.Condition(Expression.Equal(expr_propAccess, Expression.Constant(null, typeof(IComparable))),
                                   Expression.Constant(false), fnbody);
      }
      else
      {
        // generate something like
        // return <Comparator>.CompareTo(<ColumnInfo>.GetProperty(obj))
        MethodInfo compCompare =
          typeof(IComparable).GetMethod(nameof(IComparable.CompareTo), new Type[] { typeof(object) });
        // The comparator is the receiver, so the sign is reversed relative to the row: comparator
        // 5 against row value 8 gives 5.CompareTo(8) < 0, which the cases below read as the row
        // being greater. The comparator is converted to the column's PropertyType first.
        MethodCallExpression compCompareCall =
          Expression.Call(Expression.Convert(Expression.Constant(predicate.Comparator,
                                                                 predicate.ColumnInfo.PropertyType),
                                             typeof(IComparable)),
                                             compCompare,
                                             expr_propAccess);

        switch (predicate.ComparisionOperator)
        {
          // Row value greater than comparator means comparator.CompareTo(row) is negative.
          case ComparisionOperator.Greater:
            result = Expression.LessThan(compCompareCall, Expression.Constant(0));
            break;
          case ComparisionOperator.GreaterOrEqual:
            result = Expression.LessThanOrEqual(compCompareCall, Expression.Constant(0));
            break;
          case ComparisionOperator.Equal:
            result = Expression.Equal(compCompareCall, Expression.Constant(0));
            break;
          case ComparisionOperator.Lesser:
            result = Expression.GreaterThan(compCompareCall, Expression.Constant(0));
            break;
          case ComparisionOperator.LesserOrEqual:
            result = Expression.GreaterThanOrEqual(compCompareCall, Expression.Constant(0));
            break;
          case ComparisionOperator.NotEqual:
            result = Expression.NotEqual(compCompareCall, Expression.Constant(0));
            break;
          default:
            // Any operator not listed fails while the filter is built, not when it runs.
            throw new ArgumentOutOfRangeException();
        }
      }

      return result;
    }


    /// <summary>
    /// Returns an int-valued ordering expression rather than a bool, using both static parameters;
    /// case sensitivity for string Match is chosen when the expression runs, not from the
    /// predicate.
    /// </summary>
    internal Expression VisitFunc(MyPredicate<T> myPredicate)
    {
      IncrementColumnCount(myPredicate.ColumnInfo);

      var param_obj = Parameter;
      var param_caseSensitive = ParameterCaseSensitive;
      MethodInfo method =
        typeof(IColumnInfo).GetMethod("GetSearchPropertyValue", new Type[] { typeof(object) });

      Expression lineFilterResult;
      if (myPredicate.ComparisionOperator == ComparisionOperator.Match &&
          myPredicate.ColumnInfo.PropertyType == typeof(string))
      {
        // Convert.ToString turns a null comparator into an empty string, giving length 0.
        int stringFilterLength = Convert.ToString(myPredicate.Comparator).Length;
        MethodInfo methodSubstring =
            typeof(string).GetMethod(nameof(string.Substring), new Type[] { typeof(int), typeof(int) }); ;
        PropertyInfo lengthProp = typeof(string).GetProperty(nameof(string.Length));

        Expression comparatorParam =
          Expression.Convert(
            Expression.Constant(myPredicate.Comparator, myPredicate.ColumnInfo.PropertyType),
              typeof(string));
        Expression rowObjectParam = Expression.Convert(
            Expression.Call(Expression.Constant(myPredicate.ColumnInfo), method, new Expression[] { param_obj }),
            typeof(string));

        var rowObjectParamSubstring = Expression.Call(rowObjectParam,
                                                      methodSubstring,
                                                      Expression.Constant(0),
                                                      Expression.Constant(stringFilterLength));

        // Cuts the row text to the filter's length only when it is longer, making the comparison a
        // prefix test. Example: filter "ab", row "abcd" compares "ab" with "ab" and gives 0; row
        // "a" is compared whole and gives nonzero.
        Expression rowObjectParamSubstringBefore =
          Expression.Condition(Expression.GreaterThan(Expression.Property(rowObjectParam, lengthProp),
                                                      Expression.Constant(stringFilterLength)),
                               rowObjectParamSubstring,
                               rowObjectParam);


        ConstantExpression constExprTrue = Expression.Constant(true, typeof(bool));

        // string.Compare is resolved by name against the argument types; this variant ignores
        // case, the next one does not.
        var result = Expression.Call(typeof(string), "Compare", null,
          comparatorParam, rowObjectParamSubstringBefore,
           Expression.Constant(StringComparison.CurrentCultureIgnoreCase));

        var result2 = Expression.Call(typeof(string), "Compare", null,
          comparatorParam, rowObjectParamSubstringBefore,
          Expression.Constant(StringComparison.CurrentCulture));

        // The caseSensitive parameter picks between the two Compare results at evaluation time.
        lineFilterResult = Expression.Condition(
          Expression.Equal(param_caseSensitive, constExprTrue), // if case must be matched
          result2,
          result);
      }
      else
      {
        // generates "columnInfo.GetSearchPropertyValue(obj); line below:
        MethodCallExpression rowObject =
          Expression.Call(Expression.Constant(myPredicate.ColumnInfo),
                          method,
                          new Expression[] { param_obj });

        // generate something like
        // return <Comparator>.CompareTo(<ColumnInfo>.GetSearchPropertyValue(obj))
        MethodInfo methodCompare =
          typeof(IComparable).GetMethod(nameof(IComparable.CompareTo), new Type[] { typeof(object) });
        // The raw CompareTo result is returned with the comparator as receiver, so a negative
        // value means the row value sorts after the comparator.
        lineFilterResult =
          Expression.Call(Expression.Convert(Expression.Constant(myPredicate.Comparator,
                                                                 myPredicate.ColumnInfo.PropertyType),
                                             typeof (IComparable)),
                                             methodCompare,
                                             rowObject);
      }

      return lineFilterResult;
    }

    /// <summary>
    /// The first predicate for a column stores 1; each later one adds 1.
    /// </summary>
    private void IncrementColumnCount(IColumnInfo columnInfo)
    {
      if (columnCounts.ContainsKey(columnInfo))
      {
        columnCounts[columnInfo]++;
      }
      else
      {
        columnCounts[columnInfo] = 1;
      }
    }
  }
}
