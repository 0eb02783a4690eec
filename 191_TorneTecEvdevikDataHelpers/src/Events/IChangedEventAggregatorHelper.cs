using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    /// <summary>
    /// Helper interface to resolve conflicts amongst a set of changed event arguments.
    /// <para> This is used by <see cref="IPropertyChangedEventAggregator{T,R}"/> and the other changed event aggregators.</para>
    /// </summary>
    public interface IChangedEventAggregatorHelper
    {
        /// <summary>
        /// Used to get and return the first <see cref="PropertyChangedEventArgs{T,R}"/> with a property argument matching that of <paramref name="property"/>. If no match is found false is returned, otherwise true.
        /// </summary>
        /// <typeparam name="TElement">Element type to restrict the matching to <see cref="PropertyChangedEventArgs{T,R}"/> associated with the element type.</typeparam>
        /// <typeparam name="TType">Restrict the matching to <see cref="PropertyChangedEventArgs{T,R}"/> associated with <paramref name="property"/> with matching cell data type.</typeparam>
        /// <param name="property">The property to match against changed event args.</param>
        /// <param name="eventArgs">The first match is returned in <paramref name="eventArgs"/>. If no match is found eventArgs is null.</param>
        /// <returns>False if no matching <see cref="PropertyChangedEventArgs{T,R}"/> was found otherwise true.</returns>
        bool TryGetPropertyChangedEventArgs<TElement, TType>(IProperty<TElement, TType> property, out PropertyChangedEventArgs<TElement, TType> eventArgs);

        /// <summary>
        /// Used to get and return the first <see cref="ForestChangedEventArgs{T,R}"/> with a forest argument matching <paramref name="forest"/>. If no match is found false is returned, otherwise true.
        /// </summary>
        /// <typeparam name="TElement">Element type to restrict the matching to <see cref="ForestChangedEventArgs{T,R}"/> associated with the element type.</typeparam>
        /// <param name="forest">The forest to match against changed event args.</param>
        /// <param name="eventArgs">The first match is returned in <paramref name="eventArgs"/>. If no match is found eventArgs is null.</param>
        /// <returns>False if no matching <see cref="ForestChangedEventArgs{T,R}"/> was found otherwise true.</returns>
        bool TryGetForestChangedEventArgs<TElement>(IForest<TElement> forest, out ForestChangedEventArgs<TElement> eventArgs);

        /// <summary>
        /// Used to get and return the first <see cref="ConflictTypeChangedEventArgs"/> with a <see cref="ConflictTypeChangedEventArgs.ConflictType"/> property argument matching conflictType.
        /// <para>If no match is found false is returned, otherwise true.</para> 
        /// </summary>
        /// <param name="conflictType">The conflictTypeParameter to match against changed event args.</param>
        /// <param name="eventArgs">The first match is returned in <paramref name="eventArgs"/>. If no match is found eventArgs is null.</param>
        /// <returns>False if no matching <see cref="ConflictTypeChangedEventArgs"/> was found otherwise true.</returns>
        bool TryGetConflictTypeChangedEventArgs(IConflictType2 conflictType, out ConflictTypeChangedEventArgs eventArgs);

        /// <summary>
        /// Get all the <see cref="PropertyChangedEventArgs{T,R}"/> associated with <see cref="properties"/>.        
        /// </summary>
        /// <typeparam name="TElement">Element type to fix returned <see cref="PropertyChangedEventArgs{T,R}"/> element type.</typeparam>
        /// <typeparam name="TType">Cell data type to fix returned <see cref="PropertyChangedEventArgs{T,R}"/> cell data type.</typeparam>
        /// <param name="properties">The <see cref="IProperty{T,R}"/> to match against the <see cref="PropertyChangedEventArgs{T,R}"/>.</param>
        /// <returns>A sequence of <see cref="PropertyChangedEventArgs{T,R}"/> with a property argument matching <see cref="properties"/>.</returns>
        IEnumerable<PropertyChangedEventArgs<TElement, TType>> GetPropertyChangedEventArgses<TElement, TType>(IReadOnlyCollection<IProperty<TElement, TType>> properties);

        /// <summary>
        /// Get all the <see cref="PropertyChangedEventArgs{T,R}"/> associated with <see cref="properties"/>.
        /// </summary>
        /// <typeparam name="TElement">Element type to fix returned <see cref="PropertyChangedEventArgs{T,R}"/> element type.</typeparam>
        /// <typeparam name="TType">Cell data type to fix returned <see cref="PropertyChangedEventArgs{T,R}"/> cell data type.</typeparam>
        /// <param name="properties">The <see cref="IProperty{T,R}"/> whose <see cref="PropertyChangedEventArgs{T,R}"/> are returned.</param>
        /// <returns>A sequence of <see cref="PropertyChangedEventArgs{T,R}"/> with a property argument matching <see cref="properties"/>.</returns>
        IEnumerable<PropertyChangedEventArgs<TElement, TType>> GetPropertyChangedEventArgses<TElement, TType>(params IProperty<TElement, TType>[] properties);

        /// <summary>
        /// Get all the <see cref="PropertyChangedEventArgs{T,R}"/> associated with the iproperty used with the call itself.
        /// </summary>        
        /// <returns>A sequence of instances of <see cref="PropertyChangedEventArgs{T,R}"/> associated with all iproperty used with the call itself.</returns>
        IEnumerable<KeyValuePair<object, object>> GetPropertyChangedEventArgses();

        /// <summary>
        /// Get all the <see cref="ForestChangedEventArgs{T}"/> associated with <see cref="forests"/>.        
        /// </summary>
        /// <typeparam name="TElement">Element type to fix <see cref="ForestChangedEventArgs{T}"/> element type.</typeparam>
        /// <param name="forests">The forests whose <see cref="ForestChangedEventArgs{T}"/> are returned.</param>
        /// <returns>A sequence of all the matching <see cref="ForestChangedEventArgs{T}"/>.</returns>
        IEnumerable<ForestChangedEventArgs<TElement>> GetForestChangedEventArgses<TElement>(IReadOnlyCollection<IForest<TElement>> forests);

        /// <summary>
        /// Get all the <see cref="ForestChangedEventArgs{T}"/> with a forest argument matching <see cref="forests"/>. 
        /// </summary>
        /// <typeparam name="TElement">Element type to fix <see cref="ForestChangedEventArgs{T}"/> element type.</typeparam>
        /// <param name="forests">The forests whose <see cref="ForestChangedEventArgs{T}"/> are returned.</param>
        /// <returns>A sequence of all the matching <see cref="ForestChangedEventArgs{T}"/>.</returns>
        IEnumerable<ForestChangedEventArgs<TElement>> GetForestChangedEventArgses<TElement>(params IForest<TElement>[] forests);

        /// <summary>
        /// Get all the <see cref="ForestChangedEventArgs{T}"/> with the forest argument used in the iforest argument used with the call itself.
        /// </summary>        
        /// <returns>A sequence of of instances of <see cref="ForestChangedEventArgs{T}"/> with the forest argument used in the iforest argument used with the call itself.</returns>
        IEnumerable<KeyValuePair<object, object>> GetForestChangedEventArgses();

        /// <summary>
        /// Used to get all the <see cref="ConflictTypeChangedEventArgs"/> with a ConflictType property argument matching to conflictTypes.
        /// <para>If no match is found an empty sequence is returned.</para>
        /// </summary>
        /// <param name="conflictTypes">The conflictTypeParameter to match against changed event args.</param>        
        /// <returns>A sequence of all matching <see cref="ConflictTypeChangedEventArgs"/>.</returns>
        IEnumerable<ConflictTypeChangedEventArgs> GetConflictTypeChangedEventArgses(IReadOnlyCollection<IConflictType2> conflictTypes);

        /// <summary>
        /// Used to get all the <see cref="ConflictTypeChangedEventArgs"/> with a ConflictType property argument matching to conflictTypes.
        /// <para>If no match is found an empty sequence is returned.</para>
        /// </summary>
        /// <param name="conflictTypes">The conflictTypeParameter to match against changed event args.</param>
        /// <returns>A sequence of all matching <see cref="ConflictTypeChangedEventArgs"/>.</returns>
        IEnumerable<ConflictTypeChangedEventArgs> GetConflictTypeChangedEventArgses(params IConflictType2[] conflictTypes);

        /// <summary>
        /// Used to get all the <see cref="ConflictTypeChangedEventArgs"/> with a ConflictType property argument matching to the ConflictType used in the call itself.
        /// <para>If no match is found an empty sequence is returned.</para>
        /// </summary>        
        /// <returns>A sequence of all matching <see cref="ConflictTypeChangedEventArgs"/>.</returns>
        IEnumerable<KeyValuePair<IConflictType2, ConflictTypeChangedEventArgs>> GetConflictTypeChangedEventArgses();

        /// <summary>
        /// Get the sequence of Eventargs matching the dependencies.
        /// </summary>
        /// <param name="dependencies">The dependencies to which matching changed event args should be returned.</param>
        /// <returns> A sequence of matching Eventargs matching the dependencies. If dependencies are not supported an empty sequence is returned.</returns>
        IEnumerable<object> GetChangedEventArgses(IReadOnlyCollection<object> dependencies);

        /// <summary>
        /// Get the sequence of Eventargs matching the dependencies.
        /// </summary>
        /// <param name="dependencies">The dependencies to which matching changed event args should be returned.</param>
        /// <returns> A sequence of matching Eventargs matching the dependencies. If dependencies are not supported an empty sequence is returned.</returns>
        IEnumerable<object> GetChangedEventArgses(params object[] dependencies);

        /// <summary>
        /// Get the sequence of Eventargs matching the dependencies used in GetChangedEventArgses() itself.
        /// </summary>
        /// <returns> A sequence of matching Eventargs matching the dependencies used in GetChangedEventArgses() itself.</returns>
        IEnumerable<KeyValuePair<object, object>> GetChangedEventArgses();
    }
}
