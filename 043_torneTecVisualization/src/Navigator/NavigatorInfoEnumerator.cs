using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Visualization.Navigator
{
    /// <summary>
    /// Walks the children of a navigator entry by their index (Count and the indexer), as the plotter's plot, axis and
    /// signal entries (175) hand them to the navigator. The children are read as the walk reaches them.
    /// </summary>
    public sealed class NavigatorInfoEnumerator : IEnumerator<INavigatorInfo>
    {
        private readonly INavigatorInfos infos;
        private int index = -1;

        public NavigatorInfoEnumerator(INavigatorInfos infos)
        {
            this.infos = infos ?? throw new ArgumentNullException(nameof(infos));
        }

        public INavigatorInfo Current => index >= 0 && index < infos.Count ? infos[index] : null;

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            if (index < infos.Count)
            {
                index++;
            }
            return index < infos.Count;
        }

        public void Reset() => index = -1;

        public void Dispose()
        {
        }
    }
}
