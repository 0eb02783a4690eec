using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// A List with an own event <see cref="Emptied" /> which fires when there are no more items in the list.
    /// </summary>
    /// <typeparam name="T">List element type</typeparam>
    internal class EventList<T> : List<T>
    {
        /// <summary>
        /// OccursAfter the last item was removed
        /// </summary>
        /// <remarks>
        /// Beware of memory leaks!
        /// </remarks>
        public event EventHandler Emptied;

        /// <summary>
        /// Add the item.
        /// </summary>
        /// <param name="item">The item.</param>
        public void AddItem(T item)
        {
            base.Add(item);
        }

        /// <summary>
        /// Remove the item.
        /// </summary>
        /// <param name="item">The item.</param>
        public void RemoveItem(T item)
        {
            // Emptied is raised only through RemoveItem. Clear, RemoveAt and the inherited Remove
            // never raise it, because those List methods are not virtual. Removing an absent item
            // from an already empty list still raises it.
            base.Remove(item);

            if (Count == 0)
            {
                FireEmptied();
            }
        }

/// <summary>
/// Kicks off the event that informs the event sink that the last item was removed from list.
/// </summary>
        private void FireEmptied()
        {
            // Handlers receive the list itself as the sender.
            Emptied?.Invoke(this, EventArgs.Empty);
        }
    }
}
