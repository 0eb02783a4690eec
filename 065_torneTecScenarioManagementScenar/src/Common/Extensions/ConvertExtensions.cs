/*
 * Turns an untyped collection into a List<T>. With a conversion function, each element of an
 * enumerable input is mapped in enumeration order; otherwise the elements are cast, so they must
 * already be of type T.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    internal static class ConvertExtensions
    {
        public static List<T> ToList<T>(object obj, Func<object, T> conversionFunc = null)
        {
            if (conversionFunc != null)
            {
                IEnumerable inputList = obj as IEnumerable;

                if (inputList != null)
                {
                    List<T> outputList = new List<T>();

                    IEnumerator enumerator = inputList.GetEnumerator();

                    while (enumerator.MoveNext())
                    {
                        T item = conversionFunc(enumerator.Current);
                        outputList.Add(item);
                    }

                    return outputList;
                }
            }

            // This path is also reached when a function is given but obj is not enumerable, and
            // then the cast to IEnumerable throws InvalidCastException.
            return ((IEnumerable)obj).Cast<T>().ToList();
        }
    }
}
