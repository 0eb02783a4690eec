/*
 * Index-based enumeration and a thin facade over the axis managers. Each enumerator walks its
 * manager through the IViPlotter2XAxes or IViPlotter2YAxes Count and Item members, starting before
 * the first item. AxesAPIWrapper exposes only the count, indexer, Add and enumeration of the Y
 * axes manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Visualization.Automation;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class XAxesEnumerator : IEnumerator
    {
        private readonly XAxesManager owner;
        /// <summary>
        /// -1 places the cursor before the first item, so the first MoveNext lands on index 0.
        /// Reading Current before that passes -1 to Item.
        /// </summary>
        private int currentIndex = -1;//Start with -1

        public XAxesEnumerator(XAxesManager owner)
        {
            this.owner = owner;
        }
        public object Current => ((IViPlotter2XAxes)owner).Item(currentIndex);
        

        /// <summary>
        /// Advances first and then compares with the live Count, so an empty manager ends on the
        /// first call. The index keeps growing if MoveNext is called again after the end.
        /// </summary>
        public bool MoveNext()
        {
            bool result = true;
            currentIndex++;

            if (currentIndex >= ((IViPlotter2XAxes)owner).Count)
            {
                result = false;
            }

            return result;
        }

        public void Reset()
        {
            currentIndex = -1;
        }
    }

    public class YAxesEnumerator : IEnumerator
    {
        private readonly YAxesManager owner;
        private int currentIndex = -1;//Start with -1

        public YAxesEnumerator(YAxesManager owner)
        {
            this.owner = owner;
        }
        public object Current => ((IViPlotter2YAxes)owner).Item(currentIndex);
        

        public bool MoveNext()
        {
            bool result = true;
            currentIndex++;

            if (currentIndex >= ((IViPlotter2YAxes)owner).Count)
            {
                result = false;
            }

            return result;
        }

        public void Reset()
        {
            currentIndex = -1;
        }
    }

    public class AxesAPIWrapper : IEnumerable
    {
        private readonly YAxesManager yAxesManager;

        public AxesAPIWrapper(YAxesManager yAxesManager)
        {
            this.yAxesManager = yAxesManager;
        }

        public int Count => yAxesManager.Count;

        public YAxis this[int index] => yAxesManager[index];

        public YAxis Add()
        {
            return yAxesManager.Add();
        }
        
        /// <summary>
        /// Delegates to the manager's own IEnumerable, so a foreach over the wrapper yields what
        /// the manager's enumerator yields.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)this.yAxesManager).GetEnumerator();
        }
    }
}
