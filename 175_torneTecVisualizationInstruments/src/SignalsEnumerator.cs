/*
 * Steps through a SignalSubCollection's signals by position using its IViPlotter2Signals Count and
 * Item members. MoveNext increments before comparing, so with Count 2 the calls give indexes 0 and
 * 1, then false at 2; Reset puts the index back at -1 so enumeration can restart.
 */
using torneTec.Visualization.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class SignalsEnumerator : IEnumerator
    {
        readonly SignalSubCollection signalSubCollection;
        int currentIndex = -1;

        public SignalsEnumerator(SignalSubCollection signalSubCollection)
        {
            this.signalSubCollection = signalSubCollection;
        }
        public object Current => ((IViPlotter2Signals)signalSubCollection).Item(currentIndex);
      
        public bool MoveNext()
        {
            var flag = true;
            currentIndex++;
            if (currentIndex >= ((IViPlotter2Signals)signalSubCollection).Count) flag = false;
            return flag;
        }

        public void Reset()
        {
            currentIndex = -1;
        }
    }
}
