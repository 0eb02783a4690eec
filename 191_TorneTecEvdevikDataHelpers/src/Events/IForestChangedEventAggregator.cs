using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    /// <summary>
    /// Interface used to aggregate forest changed events.
    /// </summary>    
    /// <typeparam name="T">Work level element type.</typeparam>
    public interface IForestChangedEventAggregator<T>
    {
        /// <summary>
        /// Uses <paramref name="helper"/> to aggregate the <see cref="ForestChangedEventArgs{T}"/> with forest argument matching those of <paramref name="helper"/>.
        /// </summary>
        /// <returns>True if all changed event args were aggregated ie all cases were considered and false if single one.</returns>
        bool Aggregate(IChangedEventAggregatorHelper helper, out ForestChangedEventArgs<T> aggregatedChangedEventArgs);
    }
}
