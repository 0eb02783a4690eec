/*
 * Collects each job's Execute as an Action, in the order appended, into a fixed-size array for
 * Parallel.Invoke. The capacity must equal the number of Append calls: one more throws
 * IndexOutOfRangeException, and fewer leave null slots.
 */
using System;

namespace GarriTo
{
    //Collection of Job objects
    internal sealed class JobCollection
    {
        //Attributes
        private int index;

        // Constructors
        internal JobCollection(int capacity)
        {
            this.PendingJobActions = new Action[capacity];
        }

        // Util functions
        internal void Append(Job newJob)
        {
            this.PendingJobActions[index++] = new Action(newJob.Execute);
        }

        internal Action[] PendingJobActions { get; private set; }
    }
}
