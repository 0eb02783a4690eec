/*
 * Fixed-size collection of Line objects whose slots are filled lazily on first indexer access.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class LineCollection : ILineCollection
    {
        private readonly Line[] lines;

        internal LineCollection(int count)
        {
            lines = new Line[count];
        }

        public int Count => lines?.Length ?? 0;

        public ILine this[int index]
        {
            get
            {
                // The Line is created and stored the first time an index is read, so later reads
                // return the same instance and keep its Selected flag.
                return lines[index] ?? (lines[index] = new Line());
            }
        }

        public IEnumerator<ILine> GetEnumerator()
        {
            // OfType skips null slots, so only lines already created through the indexer are
            // enumerated.
            return lines.OfType<ILine>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return lines.GetEnumerator();
        }
    }
}
