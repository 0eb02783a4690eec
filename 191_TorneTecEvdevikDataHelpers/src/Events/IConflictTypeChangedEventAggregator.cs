namespace TorneTec.Evdevik.Data.Helpers.Events
{
    /// <summary>
    /// Interface used to aggregate conflict type changed events.
    /// </summary>    
    public interface IConflictTypeChangedEventAggregator
    {
        /// <summary>
        /// Uses <paramref name="helper"/> to aggregate the <see cref="ConflictTypeChangedEventArgs"/> with <see cref="ConflictTypeChangedEventArgs.ConflictType"/> matching those of <paramref name="helper"/>.
        /// </summary>
        /// <param name="aggregatedChangedEventArgs">If false is returned it still may contain event args if some minor aggregation was performed. The caller can use this to count the total number of conflicts in a model.</param>
        /// <returns>True if aggregation of all changed event arguments was performed and false if not. </returns>
        bool Aggregate(IChangedEventAggregatorHelper helper, out ConflictTypeChangedEventArgs aggregatedChangedEventArgs);
    }
}
