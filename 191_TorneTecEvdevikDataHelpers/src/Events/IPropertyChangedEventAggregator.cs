using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    /// <summary>
    /// Interface used to aggregate property changed events.
    /// </summary>
    /// <typeparam name="T">Work level element type.</typeparam>
    /// <typeparam name="R">Work level data type.</typeparam>
    public interface IPropertyChangedEventAggregator<T, R>
    {
        /// <summary>
        /// Uses <paramref name="helper"/> to aggregate the PropertyChangedEventArgs with a property argument matching <see cref="IProperty{T,R}"/> of <paramref name="helper"/>. 
        /// </summary>
        /// <returns>True if all changed event args were aggregated ie all cases were considered and false if a single one.</returns>
        bool Aggregate(IChangedEventAggregatorHelper helper, out PropertyChangedEventArgs<T, R> aggregatedChangedEventArgs);
    }
}
