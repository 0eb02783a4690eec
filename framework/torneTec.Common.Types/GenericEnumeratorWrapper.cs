using System.Collections;

namespace torneTec.Common.Types.Automation
{
    /// <summary>
    /// Hands an inner enumerator to automation clients as a plain, non-generic enumerator.
    /// </summary>
    public class GenericEnumeratorWrapper : IEnumerator
    {
        private readonly IEnumerator inner;

        public GenericEnumeratorWrapper(IEnumerator inner)
        {
            this.inner = inner;
        }

        public object Current
        {
            get { return this.inner.Current; }
        }

        public bool MoveNext()
        {
            return this.inner.MoveNext();
        }

        public void Reset()
        {
            this.inner.Reset();
        }
    }
}
