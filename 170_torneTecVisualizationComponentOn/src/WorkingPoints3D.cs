/*
 * List-backed collection of working points. Add creates a WorkingPoint3D with default settings and
 * returns it for the caller to configure.
 */
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    internal class WorkingPoints3D : IWorkingPoints3D
    {
        private readonly List<IWorkingPoint3D> workingPoints = new List<IWorkingPoint3D>();

        public int Count => workingPoints.Count;

        public IWorkingPoint3D this[int index]
        {
            get => workingPoints[index];
            // The setter can place any IWorkingPoint3D at the index, including an instance already
            // in the list.
            set => workingPoints[index] = value;
        }

        public IWorkingPoint3D Add()
        {
            var workingPoint = new WorkingPoint3D();
            workingPoints.Add(workingPoint);
            return workingPoint;
        }

        public void Clear() => workingPoints.Clear();
        public bool Contains(IWorkingPoint3D item) => workingPoints.Contains(item);
        public IEnumerator<IWorkingPoint3D> GetEnumerator() => workingPoints.GetEnumerator();
        public int IndexOf(IWorkingPoint3D item) => workingPoints.IndexOf(item);

        public bool Remove(IWorkingPoint3D item)
        {
            // Returns false rather than throwing when the item is absent.
            return Contains(item) && workingPoints.Remove(item);
        }

        public bool RemoveAt(int index)
        {
            // Out-of-range indices return false instead of throwing. Removal goes by item, so if
            // the same instance sits at indices 0 and 1, RemoveAt(1) removes the one at index 0.
            return index >= 0 && index < Count && Remove(this[index]);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
