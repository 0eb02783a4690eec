/*
 * Exposes a SignalSubCollection through a narrower public surface: every member forwards straight
 * to the wrapped collection, so counts, indexing, adding, deleting and enumeration always reflect
 * its live state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.Plotter
{
#pragma warning disable CS1591
    public class SignalsAPIWrapper : IEnumerable
    {
        private readonly SignalSubCollection signalSubCollection;

        public SignalsAPIWrapper(SignalSubCollection signalSubCollection)
        {
            this.signalSubCollection = signalSubCollection;
        }

        public Axis Axis
        {
            get { return signalSubCollection.Axis; }
        }

        public void DeleteSignals()
        {
            signalSubCollection.DeleteSignals();
        }

        public bool Contains(Signal item)
        {
            return signalSubCollection.Contains(item);
        }

        public int Count
        {
            get { return signalSubCollection.Count; }
        }

        public Signal this[int index]
        {
            get { return signalSubCollection[index]; }
        }

        public Signal Add()
        {
            return signalSubCollection.Add();
        }

        /// <summary>
        /// Implemented explicitly, so foreach works on the wrapper but callers see no public
        /// GetEnumerator; it casts the collection to IEnumerable and enumerates through that.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)signalSubCollection).GetEnumerator();
        }


    }
#pragma warning restore CS1591
}
