/*
 * Small public extension helpers: a CAN header loopback test, flattening of exception text, and
 * sealing a data source by attaching a sink that discards its output.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Flow;
using System;
using System.Linq;

namespace torneTec.BusNavigator.DataFlow.Common
{
    public static class Extensions
    {
        public static bool IsTxLoopBack(this CanHeader canHeader)
        {
            return (canHeader.Flags & CanFlags.CtrlTxLoopback) == CanFlags.CtrlTxLoopback;
        }

        public static string PrettyString(this Exception e)
        {
            var aggregateException = e as AggregateException;

            if (aggregateException != null)
            {
                // Each inner message is followed by a bar, so inner messages "a" and "b" give
                // "a|b|", and an empty inner list gives an empty string.
                return aggregateException.InnerExceptions.Aggregate(string.Empty,
                    (current, innerException) => current + innerException.Message + "|");
            }

            return e.Message;
        }

        public static void Seal<T>(this IDataSource<T> source)
        {
            source.Accept(new NullSink<T>());
        }
    }
}
