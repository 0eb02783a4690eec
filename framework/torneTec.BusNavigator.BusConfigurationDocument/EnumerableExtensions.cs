// torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common.EnumerableExtensions: batching of sequences.
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common
{
    public static class EnumerableExtensions
    {
        /// <summary>Splits the sequence into consecutive batches of at most size elements.</summary>
        public static IEnumerable<IEnumerable<T>> Batch<T>(this IEnumerable<T> source, int size)
        {
            var batch = new List<T>(size);
            foreach (var item in source)
            {
                batch.Add(item);
                if (batch.Count == size)
                {
                    yield return batch;
                    batch = new List<T>(size);
                }
            }

            if (batch.Count > 0)
            {
                yield return batch;
            }
        }
    }
}
