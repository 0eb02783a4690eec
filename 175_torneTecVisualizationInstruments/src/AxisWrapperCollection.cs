/*
 * Presents a List<ChartAxis> as an IList<Axis> by holding the caller's list itself rather than a
 * copy. Writes store item.ChartAxis in that list, and reads turn each entry back into an Axis
 * through its ChartClient. Every change made here therefore changes the caller's list too. MoveUp
 * and MoveDown also move the axis's XML element among its sibling nodes, keeping the XML order in
 * step with the list. A separate enumerator class does the same ChartAxis-to-Axis mapping over a
 * list enumerator.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Implements <see cref="V:ICollection{Axis}"></see> to wrap a <see cref="V:SinglePlot.Axes"></see>.
    /// </summary>
    [Serializable]
    internal class AxisWrapperCollection : ISerializable, IList<Axis>, IDisposable
    {
        private List<ChartAxis> chartAxes;

        /// <summary>
        /// Keeps the given list by reference.
        /// </summary>
        public AxisWrapperCollection(List<ChartAxis> chartAxes)
        {
            this.chartAxes = chartAxes;
        }

        #region ISerializable Members

        /// <summary>
        /// Reads only the axis list; the version value written by GetObjectData is not read here.
        /// </summary>
        protected AxisWrapperCollection(SerializationInfo info, StreamingContext context)
        {
            this.chartAxes = info.GetValue<List<ChartAxis>>("ChartAxes");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AxisWrapperCollectionVersion", 1);
            info.AddValue("ChartAxes", this.chartAxes);
        }

        #endregion

        #region IList<Axis> Members

        public int IndexOf(Axis item)
        {
            return this.chartAxes.IndexOf(item.ChartAxis);
        }

        public void Insert(int index, Axis item)
        {
            this.chartAxes.Insert(index, item.ChartAxis);
        }

        /// <summary>
        /// Moves the item one place toward the end of the list, unless it is already last. Example:
        /// [A, B, C] with MoveUp(A) gives [B, A, C], and A's XML element is moved after its next
        /// sibling node. The XML step is skipped when the element or that sibling is missing.
        /// </summary>
        public void MoveUp(Axis item)
        {
            int index = this.chartAxes.IndexOf(item.ChartAxis);

            if (index < (this.Count - 1))
            {
                this.chartAxes.Remove(item.ChartAxis);
                this.chartAxes.Insert(index + 1, item.ChartAxis);

                XElement nodeToMove = item.XElement;
                XNode target = item.XElement?.NextNode;

                if (nodeToMove != null && target != null)
                {
                    nodeToMove.Remove();
                    target.AddAfterSelf(nodeToMove);
                }
            }
        }

        /// <summary>
        /// The mirror of MoveUp: moves the item one place toward the start, unless it is already
        /// first. Example: [A, B, C] with MoveDown(C) gives [A, C, B], and C's element is moved
        /// before its previous sibling node.
        /// </summary>
        public void MoveDown(Axis item)
        {
            int index = this.chartAxes.IndexOf(item.ChartAxis);

            if (index > 0)
            {
                this.chartAxes.Remove(item.ChartAxis);
                this.chartAxes.Insert(index - 1, item.ChartAxis);

                XElement nodeToMove = item.XElement;
                XNode target = item.XElement?.PreviousNode;

                if (nodeToMove != null && target != null)
                {
                    nodeToMove.Remove();
                    target.AddBeforeSelf(nodeToMove);
                }
            }
        }

        public void RemoveAt(int index)
        {
            this.chartAxes.RemoveAt(index);
        }

        /// <summary>
        /// The getter uses a direct cast, so an entry whose ChartClient is not an Axis throws
        /// InvalidCastException here. CopyTo and the enumerators yield null for such an entry
        /// instead.
        /// </summary>
        public Axis this[int index]
        {
            get
            {
                return (Axis)this.chartAxes[index].ChartClient;
            }
            set
            {
                this.chartAxes[index] = value.ChartAxis;
            }
        }

        #endregion

        #region ICollection<Axis> Members

        public void Add(Axis item)
        {
            this.chartAxes.Add(item.ChartAxis);
        }

        public void Clear()
        {
            this.chartAxes.Clear();
        }

        public bool Contains(Axis item)
        {
            return this.chartAxes.Contains(item.ChartAxis);
        }

        /// <summary>
        /// Copies every entry starting at arrayIndex. The array must have room for Count items from
        /// that point, or an IndexOutOfRangeException is thrown.
        /// </summary>
        public void CopyTo(Axis[] array, int arrayIndex)
        {
            for (int i = 0; i < this.chartAxes.Count; i++)
            {
                array[arrayIndex + i] = this.chartAxes[i].ChartClient as Axis;
            }
        }

        public int Count
        {
            get
            {
                return this.chartAxes.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return true;
            }
        }

        public bool Remove(Axis item)
        {
            return this.chartAxes.Remove(item.ChartAxis);
        }

        #endregion

        #region IEnumerable<Axis> Members

        public IEnumerator<Axis> GetEnumerator()
        {
            foreach (ChartAxis axis in this.chartAxes)
            {
                yield return axis.ChartClient as Axis;
            }
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            foreach (ChartAxis axis in this.chartAxes)
            {
                yield return axis.ChartClient as Axis;
            }
        }

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Drops the reference to the shared list without clearing it, so the list's owner keeps
        /// its axes.
        /// </summary>
        public void Dispose()
        {
            this.chartAxes = null;
        }
        #endregion
    }

    /// <summary>
    /// Custom IEnumerator that converts an <see cref="V:ChartAxis"/> to an <see cref="V:Axis"/>.
    /// </summary>
    public class AxisWrapperCollectionEnumerator : IEnumerator<Axis>
    {
        /// <summary>
        /// The enumerator of the wrapped list, or null if the list passed in was null.
        /// </summary>
        private readonly IEnumerator<ChartAxis> chartAxes;
        public AxisWrapperCollectionEnumerator(List<ChartAxis> chartAxes)
        {
            this.chartAxes = ((IEnumerable<ChartAxis>)chartAxes)?.GetEnumerator();
        }

        #region IEnumerator<AxisWrapper> Members

        /// <summary>
        /// The cast throws InvalidCastException if the current ChartClient is not an Axis. The
        /// non-generic Current below returns the ChartClient without a cast.
        /// </summary>
        public Axis Current
        {
            get
            {
                return (Axis)this.chartAxes.Current.ChartClient;
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            this.chartAxes.Dispose();
        }

        #endregion

        #region IEnumerator Members

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.chartAxes.Current.ChartClient;
            }
        }

        public bool MoveNext()
        {
            return this.chartAxes.MoveNext();
        }

        public void Reset()
        {
            this.chartAxes.Reset();
        }

        #endregion
    }
}
