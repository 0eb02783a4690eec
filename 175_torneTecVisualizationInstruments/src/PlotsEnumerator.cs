/*
 * Steps through the plots of a PlotManager by position, using the owner's IViPlotter2Plots Count
 * and Item members. The index starts at -1, so MoveNext must be called before Current; each call
 * advances once and returns false once the index reaches Count.
 */
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Plotter;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class PlotsEnumerator : IEnumerator
    {
        readonly PlotManager owner;
        int currentIndex = -1;
        public PlotsEnumerator(PlotManager owner)
        {
            this.owner = owner;
        }

        public object Current => ((IViPlotter2Plots)owner).Item(currentIndex);

        public bool MoveNext()
        {
            var flag = true;
            currentIndex++;
            if (currentIndex >= ((IViPlotter2Plots)owner).Count) flag = false;
            return flag;
        }

        public void Reset()
        {
            currentIndex = -1;
        }
    }
}
