/*
 * Enumerates an overlay element manager by index. Each element is fetched inside an AutomationFlag
 * scope, through a shared STA invoker whenever the calling thread requires it.
 */
using System.Collections;
using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments.Plotter
{
    internal class OverlayElementsEnumerator : IEnumerator
    {
        private readonly OverlayElementManager overlayElementManager;
        private static readonly STAInvoker Invoker = new STAInvoker();
        /// <summary>
        /// Starts at -1 so the first MoveNext lands on index 0; Reset returns here.
        /// </summary>
        private int currentIndex = -1;

        internal OverlayElementsEnumerator(OverlayElementManager overlayElementManager)
        {
            this.overlayElementManager = overlayElementManager;
        }

        /// <summary>
        /// Each read of Current fetches the element again rather than caching it.
        /// </summary>
        public object Current => this.GetItemByInvoke(this.currentIndex);

        public bool MoveNext()
        {
            this.currentIndex++;
            return (this.currentIndex < this.overlayElementManager.Count);
        }

        public void Reset()
        {
            this.currentIndex = -1;
        }

        private object GetItemByInvoke(int index)
        {
            using (new AutomationFlag(true)) {
                if (Invoker.InvokeRequired)
                {
                    // When invoke is required, the method passes itself to the invoker with the
                    // same index.
                    STAInvoker.STACallWrapper<object, int> stacw = this.GetItemByInvoke;

                    return Invoker.Call(stacw, index);

                }

                return this.overlayElementManager[index];
            }
        }
    }
}
