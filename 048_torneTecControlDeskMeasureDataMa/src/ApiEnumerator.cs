using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// API enumerator to iterate over a list of COM facades.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(System.Collections.IEnumerator))]
    [Guid("FABC3B65-D895-4948-9984-E4028C0EA7D8")]
    public sealed class ApiEnumerator : System.Collections.IEnumerator
    {
        /// <summary>
        /// The wrapped enumerator yields model elements; callers only ever see what getFacade
        /// returns for them.
        /// </summary>
        private readonly System.Collections.IEnumerator enumerator;
        private readonly Func<object, object> getFacade;
        /// <summary>
        /// Each enumerator has its own invoker, so calls from a non-STA thread are marshalled
        /// before touching the wrapped enumerator.
        /// </summary>
        private readonly STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// Creates enumerator facade.
        /// </summary>
        /// <param name="enumerator">A collection enumerator.</param>
        /// <param name="getFacade">A function mapping an element to its respective facade.</param>
        internal ApiEnumerator(System.Collections.IEnumerator enumerator, Func<object, object> getFacade)
        {
            Guard.NotNull(enumerator, nameof(enumerator));
            Guard.NotNull(getFacade, nameof(getFacade));
            this.enumerator = enumerator;
            this.getFacade = getFacade;
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public object Current
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // The delegate binds back to this getter by its accessor name, so on the STA
                    // thread the same property runs again and takes the else branch; renaming the
                    // property breaks this string.
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "get_Current");
                    return this.staInvoker.Call(method);
                }
                else
                {
                    // A new facade is produced on every read of Current, so two reads of the same
                    // position may not return the same object.
                    return this.getFacade(this.enumerator.Current);
                }
            }
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        /// True if the enumerator was successfully advanced to the next element;
        /// false if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // Re-enters MoveNext on the STA thread; the boxed result of Call is unboxed to
                // bool.
                STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, nameof(MoveNext));
                return (bool)this.staInvoker.Call(method);
            }
            else
            {
                return this.enumerator.MoveNext();
            }
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            if (this.staInvoker.InvokeRequired)
            {
                // Reset has no return value, so the void wrapper is used and nothing is passed
                // back.
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, nameof(Reset));
                this.staInvoker.Call(method);
            }
            else
            {
                this.enumerator.Reset();
            }
        }
    }
}
